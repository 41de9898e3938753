// A stand-in for the Unity engine: only what SimpleShadow calls.
global using Vector3 = System.Numerics.Vector3;
global using LayerMask = int;

namespace UnityEngine
{
	public static class Vector3Extensions
	{
		extension(Vector3)
		{
			public static Vector3 up => Vector3.UnitY;

			public static Vector3 down => -Vector3.UnitY;
		}
	}

	public struct RaycastHit { public Vector3 point; }

	public class Transform { public Transform parent; public Vector3 position; }

	public class MonoBehaviour { public Transform transform = new Transform(); }

	public static class Physics
	{
		// One flat ground at height 0 on layer 0; rays go straight down.
		public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hit, float maxDistance, int layerMask)
		{
			hit = new RaycastHit { point = origin with { Y = 0f } };
			return (layerMask & 1) != 0 && origin.Y >= 0f;
		}
	}
}
