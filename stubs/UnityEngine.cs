// Stand-ins for Unity, iTween and LeanTween: only what the scripts call.
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public struct Vector3 (float x, float y, float z) {
	public float x = x, y = y, z = z;

	public void Set (float x, float y, float z) => this = new (x, y, z);

	public static Vector3 operator * (Vector3 v, float f) => new (v.x * f, v.y * f, v.z * f);
}

public class Transform {
	public Vector3 position, localScale = new (1, 1, 1), up = new (0, 1, 0);
}

public class GameObject {
	public Transform transform = new ();
	public bool activeSelf;
	internal List<Component> components = new ();
	bool started;

	public T AddComponent<T> () where T : Component, new() {
		var component = new T { gameObject = this };
		components.Add (component);
		return component;
	}

	public void SetActive (bool value) {
		if (activeSelf == value) return;
		activeSelf = value;
		if (!value) return;
		foreach (var message in started ? new[] { "OnEnable" } : new[] { "Awake", "OnEnable", "Start" })
			foreach (var component in components)
				component.GetType ().GetMethod (message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (component, null);
		started = true;
	}
}

public class Component {
	public GameObject gameObject;
	public Transform transform => gameObject.transform;

	public T GetComponent<T> () where T : Component => gameObject.components.Find (component => component is T) as T;
}

public class Rigidbody2D : Component {
	public Vector3 velocity;
}

public class MonoBehaviour : Component {
	public void StartCoroutine (IEnumerator routine) {
		// Runs the coroutine to its end at once, adding each WaitForSeconds to Time.time, unlike
		// Unity, which resumes it over later frames.
		while (routine.MoveNext ())
			if (routine.Current is WaitForSeconds wait) Time.time += wait.seconds;
	}
}

public class WaitForSeconds (float seconds) {
	public float seconds = seconds;
}

public static class Time {
	public static float time;
}

public class iTween {
	public enum EaseType { linear }

	public static Hashtable Hash (params object[] args) {
		var table = new Hashtable ();
		for (int i = 0; i < args.Length; i += 2) table[args[i]] = args[i + 1];
		return table;
	}

	/// <summary>
	/// Jumps to the last path point at once, unlike iTween, which moves along the path over time.
	/// </summary>
	public static void MoveTo (GameObject target, Hashtable args) => target.transform.position = ((Vector3[])args["path"])[^1];
}

public class iTweenPath {
	public static Dictionary<string, Vector3[]> paths = new ();

	public static Vector3[] GetPath (string name) => paths[name];
}

public class LeanTween {
	public static void scaleY (GameObject target, float to, float time) => target.transform.localScale.y = to;
}
