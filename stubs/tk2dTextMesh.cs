// Stand-in for 2D Toolkit's text mesh.
using UnityEngine;

public class tk2dTextMesh {
	public string text;
	public Color color;
}
