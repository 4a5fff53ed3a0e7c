// A plain stand-in for the Unity engine: only what src/ calls.
using System;
using System.Collections.Generic;
namespace UnityEngine {
	public enum KeyCode { L, LeftShift, LeftControl }
	public record struct Vector2(float x, float y);
	public class Material { public Vector2 mainTextureOffset; }
	public class Renderer { public Material material = new(); }
	/// <summary>
	/// Set by hand and never advances, unlike Unity, where time is read-only and grows each frame.
	/// </summary>
	public static class Time { public static float time; }
	public static class Mathf {
		public static float SmoothStep(float from, float to, float t) {
			t = Math.Clamp(t, 0, 1);
			return from + (to - from) * t * t * (3 - 2 * t);
		}
	}
	public static class Input {
		/// <summary>
		/// Never cleared, so a key stays down on every call, unlike Unity's GetKeyDown, which is
		/// true only in the frame of the press.
		/// </summary>
		public static HashSet<KeyCode> held = new(), pressed = new();
		public static bool GetKey(KeyCode key) => held.Contains(key);
		public static bool GetKeyDown(KeyCode key) => pressed.Contains(key);
	}
	public class GameObject : List<object> {
		public bool activeSelf = true;
		public void SetActive(bool value) => activeSelf = value;
	}
	public class MonoBehaviour {
		public GameObject gameObject = new();
		public T GetComponent<T>() => (T)gameObject.Find(component => component is T);
		public void SendMessage(string methodName) {
			// Calls only this behaviour's method and throws if it is absent, unlike Unity, which
			// messages every component on the object and logs an error when none receives it.
			if (gameObject.activeSelf) ((Action)Delegate.CreateDelegate(typeof(Action), this, methodName))();
		}
	}
}
namespace UnityEngine.UI { }
