// Stands in for the Unity engine: only the members that the game's scripts use.
using System.Collections.Generic;

namespace UnityEngine
{
	/// <summary>
	/// A point in the world.
	/// </summary>
	public record struct Vector3 (float x, float y, float z)
	{
		public static Vector3 operator + (Vector3 a, Vector3 b) => new (a.x + b.x, a.y + b.y, a.z + b.z);
	}

	/// <summary>
	/// A position, and the list of its child transforms, which the start fills.
	/// </summary>
	public class Transform : List<Transform>
	{
		public Vector3 position;

		public Transform transform => this;
	}

	/// <summary>
	/// A script on an object, with that object's transform.
	/// </summary>
	public class MonoBehaviour
	{
		public Transform transform = new Transform ();
	}
}
