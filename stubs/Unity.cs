// Plain stand-ins for the Unity engine and iTween: here an object holds one script and a tween ends at once.
global using Vector3 = System.Numerics.Vector3;
using System.Collections;
using System.Reflection;
using UnityEngine;

namespace UnityEngine {
	public class MonoBehaviour {
		public GameObject gameObject;

		public MonoBehaviour () {
			gameObject = new GameObject ();
			gameObject.script = this;
		}
	}

	public class GameObject {
		public Vector3 localScale;
		public MonoBehaviour script;

		public void SendMessage (string name) {
			script.GetType ().GetMethod (name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke (script, null);
		}
	}
}

public class iTween {
	public enum LoopType { none }

	public static void ScaleTo (GameObject target, Hashtable args) {
		target.localScale = (Vector3) args["scale"];
		System.Console.WriteLine (target.localScale);
		if (args.ContainsKey ("oncomplete")) {
			target.SendMessage ((string) args["oncomplete"]);
		}
	}
}
