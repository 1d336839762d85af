// Stand-in for the Unity engine: the members SoundManager calls, printing what they do.
using System;
using System.Collections.Generic;

namespace UnityEngine;

/// <summary>
/// Every Object stays listed forever, so FindObjectOfType returns any constructed one, unlike
/// Unity, which searches only loaded, active objects.
/// </summary>
public class Object {
	static List<Object> live = new List<Object>();
	public string name;

	public Object() {
		live.Add(this);
	}

	public static Object FindObjectOfType(Type type) {
		return live.Find(o => type.IsInstanceOfType(o));
	}

	public static void DontDestroyOnLoad(Object target) {
		Console.WriteLine(target.GetType().Name + " kept beyond scene loads");
	}
}

public class GameObject : Object {
}

public class MonoBehaviour : Object {
	public GameObject gameObject = new GameObject();
}

public class AudioSource : Object {
	public void Play() {
		Console.WriteLine(name + " plays");
	}

	public void Stop() {
		Console.WriteLine(name + " stops");
	}
}

public static class Random {
	public static int Range(int min, int max) {
		return System.Random.Shared.Next(min, max);
	}
}
