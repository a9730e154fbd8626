// A plain stand-in for the Unity engine: only the members that src/ and example/ call.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour {}

public class Collider { public string tag; }

public enum KeyCode { X }

public class GameObject
{
	// The newest object of each name.
	static Dictionary<string, GameObject> scene = new ();
	List<MonoBehaviour> components = new ();

	public GameObject (string name) { scene[name] = this; }

	public T AddComponent<T> () where T : MonoBehaviour, new ()
	{
		T component = new T ();
		components.Add (component);
		return component;
	}

	public static GameObject Find (string name) { return scene.GetValueOrDefault (name); }

	// Calls the named method, public or not, on each component.
	public void SendMessage (string methodName, object value = null)
	{
		foreach (var component in components) {
			var method = component.GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			if (method != null)
				method.Invoke (component, value == null ? null : new [] { value });
		}
	}
}

public static class Application { public static void LoadLevel (string name) { Console.WriteLine ("Loaded level " + name); } }

public static class Input
{
	// Held down this frame.
	public static KeyCode? keyDown;
	public static bool GetKeyDown (KeyCode key) { return keyDown == key; }
}

public static class Screen { public const int width = 800, height = 600; }

public record struct Rect (float x, float y, float width, float height);

public static class GUI
{
	public static void Label (Rect position, string text) { Console.WriteLine ($"Label at {position.x},{position.y}: {text}"); }
}
