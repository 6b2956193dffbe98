// Stand-in for the Unity engine: the objects of a scene and their components.
// Only the members that the game's scripts call; Host (Host.cs) plays the Unity player.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine {

	public class Object {

		public string name { get; set; }

		// gone from the scene once the delay has passed
		public static void Destroy(Object obj, float t = 0.0F) {
			// Even with t at 0 the object stays until the next Host.Step, unlike Unity, which
			// destroys it at the end of the current frame.
			Host.Destroy(obj, t);
		}

		public static void DontDestroyOnLoad(Object target) {
			(target as GameObject ?? ((Component)target).gameObject).kept = true;
		}

		public static T FindObjectOfType<T>() where T : Object {
			return Host.scene.SelectMany(g => g.components).OfType<T>().FirstOrDefault();
		}
	}

	public sealed class GameObject : Object {

		internal readonly List<Component> components = new List<Component>();
		internal bool kept;

		public GameObject(string name) {
			this.name = name;
			Host.scene.Add(this);
		}

		public T AddComponent<T>() where T : Component {
			T component = (T)Activator.CreateInstance(typeof(T));
			component.gameObject = this;
			components.Add(component);
			Host.Send(component, "Awake");
			return component;
		}

		public T GetComponent<T>() {
			return components.OfType<T>().FirstOrDefault();
		}

		public void SendMessage(string methodName) {
			foreach (Component component in components.ToList()) {
				Host.Send(component, methodName);
			}
		}
	}

	public class Component : Object {

		public GameObject gameObject { get; internal set; }

		public T GetComponent<T>() {
			return gameObject.GetComponent<T>();
		}
	}

	public class Behaviour : Component {

		public bool enabled { get; set; } = true;
	}

	public class MonoBehaviour : Behaviour {

		internal bool started;

		public void Invoke(string methodName, float time) {
			Host.Invoke(this, methodName, time);
		}

		public Coroutine StartCoroutine(IEnumerator routine) {
			Host.StartCoroutine(this, routine);
			return new Coroutine();
		}
	}

	public sealed class Coroutine {
	}
}
