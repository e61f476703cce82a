// Stand-in for the Unity engine and its player.
using System.Reflection;
using UnityEngine;
var background = new SlowMotionBackgroundMovement();

foreach (string arg in args) {
	if (arg == "-invert") { background.invert = true; continue; }
	Input.acceleration.x = float.Parse(arg);
	background.GetType().GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(background, null);
	System.Console.WriteLine(background.gameObject.GetComponent<RectTransform>().anchoredPosition.x);
}

namespace UnityEngine {
	public class MonoBehaviour { public GameObject gameObject = new(); }
	public class GameObject { RectTransform rect = new(); public T GetComponent<T>() => rect is T component ? component : default; }
	public class Transform { }
	public class RectTransform { public Vector2 anchoredPosition; }
	public struct Vector2 { public float x, y; public Vector2(float x, float y) { this.x = x; this.y = y; } }
	/// <summary>
	/// Unlike Unity, where acceleration is a read-only Vector3 read from the device, this stub
	/// exposes a settable Vector2 field.
	/// </summary>
	public static class Input { public static Vector2 acceleration; }
	public static class Mathf { public static float Clamp(float value, float min, float max) => System.Math.Clamp(value, min, max); }
}
