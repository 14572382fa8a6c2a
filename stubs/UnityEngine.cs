// Stand-in for the Unity engine.
namespace UnityEngine;

public class MonoBehaviour {
	public Transform transform = new Transform();
}

public class Transform {
	public Vector3 localPosition;

	public int GetInstanceID() => GetHashCode();
}

public struct Vector3 {
	public float x, y, z;

	public Vector3(float x, float y, float z) => (this.x, this.y, this.z) = (x, y, z);
}

/// <summary>
/// Lacks Unity's g and b fields.
/// </summary>
public struct Color {
	public float r, a;
}
