// A plain stand-in for the Unity engine: the mouse, the camera's ray and the hit-testing of colliders,
// only the members that the game's scripts and the host call.
using System.Collections.Generic;

namespace UnityEngine
{
	public struct Vector3
	{
		public float x;
		public float y;
		public float z;

		public Vector3 (float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public override string ToString ()
		{
			return "(" + x + ", " + y + ", " + z + ")";
		}
	}

	public struct Ray
	{
		public Vector3 origin;
		public Vector3 direction;

		public Ray (Vector3 origin, Vector3 direction)
		{
			this.origin = origin;
			this.direction = direction;
		}
	}

	public struct RaycastHit
	{
		public Collider collider;
	}

	// a collider is a 1 by 1 square around its object's position, facing the camera
	public class Collider : Component
	{
	}

	public class Camera : Behaviour
	{
		public static Camera main;

		// the screen maps one to one onto the world: the ray goes from the screen point forward, along z
		public Ray ScreenPointToRay (Vector3 position)
		{
			return new Ray(new Vector3(position.x, position.y, transform.position.z), new Vector3(0, 0, 1));
		}
	}

	public static class Physics
	{
		internal static List<Collider> colliders = new List<Collider>();

		// the nearest active collider that the ray passes through
		public static bool Raycast (Ray ray, out RaycastHit hitInfo)
		{
			hitInfo = new RaycastHit();
			float nearest = float.MaxValue;
			foreach(Collider collider in colliders)
			{
				Vector3 center = collider.transform.position;
				if(!collider.gameObject.activeSelf)
				{
					continue;
				}
				float distance = (center.z - ray.origin.z) / ray.direction.z;
				float x = ray.origin.x + ray.direction.x * distance;
				float y = ray.origin.y + ray.direction.y * distance;
				if(distance >= 0 && distance < nearest && System.Math.Abs(x - center.x) <= 0.5f && System.Math.Abs(y - center.y) <= 0.5f)
				{
					nearest = distance;
					hitInfo.collider = collider;
				}
			}
			return hitInfo.collider != null;
		}
	}

	public static class Input
	{
		public static Vector3 mousePosition;

		// the mouse button pressed or released in this frame (-1: none), set by the host
		public static int buttonDown = -1;
		public static int buttonUp = -1;

		public static bool GetMouseButtonDown (int button)
		{
			return button == buttonDown;
		}

		public static bool GetMouseButtonUp (int button)
		{
			return button == buttonUp;
		}
	}
}
