// Stand-in for the Unity engine: only what the scripts and the example use.
using System.Numerics;
using System.Reflection;

namespace UnityEngine;

public class Transform {
	public Vector3 position, eulerAngles;
	/// <summary>
	/// Adds the angles directly; Unity composes the rotation and wraps eulerAngles to 0–360.
	/// </summary>
	public void Rotate(float x, float y, float z) => eulerAngles += new Vector3(x, y, z);
}

public class Object {
	bool destroyed;
	public static implicit operator bool(Object o) => o != null && !o.destroyed;
	/// <summary>
	/// Destroys at once; Unity destroys only after the current frame's updates.
	/// </summary>
	public static void DestroyObject(Object o) => o.destroyed = true;
	public static void DontDestroyOnLoad(Object o) { }
}

public class MonoBehaviour : Object {
	public GameObject gameObject;
	public Transform transform => gameObject.transform;
}

public class GameObject : Object {
	static List<GameObject> made = new();
	List<MonoBehaviour> scripts = new();
	public string tag;
	public bool activeSelf = true;
	public Transform transform = new();
	public GameObject() => made.Add(this);
	public T AddComponent<T>() where T : MonoBehaviour, new() {
		var script = new T { gameObject = this };
		scripts.Add(script);
		return script;
	}
	public void SetActive(bool value) => activeSelf = value;
	public static GameObject FindWithTag(string tag) => made.Find(o => o && o.tag == tag);
	public void SendMessage(string name) {
		foreach (var script in scripts)
			script.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(script, null);
	}
}
