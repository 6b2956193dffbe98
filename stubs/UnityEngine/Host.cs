// Stand-in for the Unity engine: Host plays the Unity player's part (frames, clicks).
// It is the stand-in's own, not Unity's.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine.EventSystems;

namespace UnityEngine {

	public static class Host {

		internal static readonly List<GameObject> scene = new List<GameObject>();
		internal static bool mouseUp;
		static float time;
		static readonly List<(float at, MonoBehaviour target, string method)> invokes = new List<(float, MonoBehaviour, string)>();
		static readonly List<(float at, Object target)> destroys = new List<(float, Object)>();
		static readonly List<(MonoBehaviour owner, IEnumerator routine)> routines = new List<(MonoBehaviour, IEnumerator)>();

		// one frame, the clock moving on by seconds
		public static void Step(float seconds) {
			Time.deltaTime = seconds;
			time += seconds;
			var running = routines.ToList();
			// Start goes to every behaviour not yet started, disabled ones too, unlike Unity,
			// which calls Start only once a script is enabled.
			foreach (MonoBehaviour behaviour in Behaviours().Where(b => !b.started)) {
				behaviour.started = true;
				Send(behaviour, "Start");
			}
			foreach (MonoBehaviour behaviour in Behaviours().Where(b => b.enabled)) {
				Send(behaviour, "Update");
			}
			foreach (var invoke in invokes.Where(i => i.at <= time).OrderBy(i => i.at).ToList()) {
				invokes.Remove(invoke);
				if (scene.Contains(invoke.target.gameObject)) {
					Send(invoke.target, invoke.method);
				}
			}
			foreach (var destroy in destroys.Where(d => d.at <= time).ToList()) {
				destroys.Remove(destroy);
				if (destroy.target is GameObject gameObject) {
					scene.Remove(gameObject);
				} else {
					((Component)destroy.target).gameObject.components.Remove((Component)destroy.target);
				}
			}
			foreach (var routine in running) {
				// Whatever a routine yields is never read, so each routine resumes once per Step,
				// unlike Unity, where a yielded wait instruction delays it.
				if (!scene.Contains(routine.owner.gameObject) || !routine.routine.MoveNext()) {
					routines.Remove(routine);
				}
			}
			foreach (MonoBehaviour behaviour in Behaviours().Where(b => b.enabled)) {
				Send(behaviour, "OnGUI");
			}
		}

		// a mouse click on the object: pressed, a frame, released, the frame after
		public static void Click(GameObject target) {
			target.SendMessage("OnMouseDown");
			foreach (IPointerDownHandler handler in target.components.OfType<IPointerDownHandler>().ToList()) {
				handler.OnPointerDown(new PointerEventData());
			}
			Step(0);
			target.SendMessage("OnMouseUp");
			mouseUp = true;
			Step(0);
			mouseUp = false;
		}

		// Unity finds its messages by name, private ones too
		internal static void Send(Component target, string method) {
			target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
				?.Invoke(target, BindingFlags.DoNotWrapExceptions, null, null, null);
		}

		internal static void Invoke(MonoBehaviour target, string method, float delay) {
			invokes.Add((time + delay, target, method));
		}

		internal static void Destroy(Object target, float delay) {
			destroys.Add((time + delay, target));
		}

		internal static void StartCoroutine(MonoBehaviour owner, IEnumerator routine) {
			if (routine.MoveNext()) {
				routines.Add((owner, routine));
			}
		}

		static List<MonoBehaviour> Behaviours() {
			return scene.SelectMany(g => g.components).OfType<MonoBehaviour>().ToList();
		}
	}
}
