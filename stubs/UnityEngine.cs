// A plain stand-in for Unity and Vuforia: only the members the scripts call.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public class GameObject {
	}

	public class Transform {
		public string name;
		public GameObject gameObject = new GameObject ();
		public List<Transform> children = new List<Transform> ();

		public Transform FindChild (string name) {
			return children.Find (child => child.name == name);
		}
	}

	public class MonoBehaviour {
		public Transform transform = new Transform ();
		public GameObject gameObject { get { return transform.gameObject; } }

		/// <summary>
		/// Only this component is called, and a missing method throws; Unity messages every script
		/// on the object.
		/// </summary>
		public void SendMessage (string methodName) {
			GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke (this, null);
		}
	}

	public static class Debug {
		public static void Log (object message) {
			System.Console.WriteLine (message);
		}
	}
}

namespace Vuforia {
	public class TrackableBehaviour : UnityEngine.MonoBehaviour {
	}
}
