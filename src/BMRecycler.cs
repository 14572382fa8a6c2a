/*
 * Declares an empty MonoBehaviour subclass that adds no fields or behaviour of its own.
 */
using UnityEngine;

public class BMRecycler : MonoBehaviour {
}
