// Plain stand-in for the Unity engine: only what this project calls.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine {
	public class Sprite {}

	public static class Time {
		/// <summary>
		/// Fixed at 0.02 here; Unity measures each frame's real duration.
		/// </summary>
		public static float deltaTime => 0.02f;
	}

	public class MonoBehaviour {
		public GameObject gameObject;

		public T GetComponent<T> () {
			return gameObject.OfType<T> ().FirstOrDefault ();
		}
	}

	public class SpriteRenderer : MonoBehaviour {
		public Sprite sprite;
	}

	public class GameObject : List<MonoBehaviour> {
		public void SendMessage (string methodName) {
			foreach (MonoBehaviour component in this) {
				component.gameObject = this;
				component.GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (component, null);
			}
		}
	}
}

namespace UnityEngine.UI {}
