// A plain stand-in for the Unity engine: scene objects and their components, only the members
// that the game's scripts and the host call.
using System.Collections.Generic;

namespace UnityEngine
{
	public class Object
	{
		public string name;

		// takes the object off the scene: its colliders catch no more rays
		public static void Destroy (Object obj)
		{
			// Only takes the object's colliders off the ray list, and at once; Unity destroys the
			// whole object after the current frame.
			Physics.colliders.RemoveAll(c => c.gameObject == obj);
		}
	}

	public class GameObject : Object
	{
		public Transform transform;
		public bool activeSelf = true;
		List<Component> components = new List<Component>();

		public GameObject (string name)
		{
			this.name = name;
			transform = AddComponent<Transform>();
		}

		public void SetActive (bool value)
		{
			activeSelf = value;
		}

		public T AddComponent<T> () where T : Component, new()
		{
			T component = new T();
			component.gameObject = this;
			components.Add(component);
			if(component is Collider collider)
			{
				Physics.colliders.Add(collider);
			}
			return component;
		}

		public T GetComponent<T> ()
		{
			foreach(Component component in components)
			{
				if(component is T found)
				{
					return found;
				}
			}
			return default(T);
		}
	}

	public class Component : Object
	{
		public GameObject gameObject;

		public Transform transform
		{
			get { return gameObject.transform; }
		}
	}

	public class Behaviour : Component
	{
	}

	public class MonoBehaviour : Behaviour
	{
	}

	public class Transform : Component
	{
		public Vector3 position;
	}

	public class TextMesh : Component
	{
		public string text;
	}

	public class SpriteRenderer : Component
	{
		public Sprite sprite;
	}

	public class Sprite : Object
	{
	}

	public class AudioClip : Object
	{
	}
}
