// Stand-in for the Unity engine: only what the scripts and the start call.
using System.Reflection;

namespace UnityEngine {
	public class Texture {}
	public class Material { public Texture mainTexture; }
	public class Renderer { public Material material = new Material(); }
	public class GameObject { public string tag; }
	public class Collider { public GameObject gameObject; }
	public class MonoBehaviour {
		public Renderer renderer;
		public void SendMessage(string methodName) {
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
		}
	}
	public static class Mathf {
		public static int FloorToInt(float f) => (int)System.Math.Floor(f);
	}
	public static class Time {
		/// <summary>
		/// Writable here, unlike Unity, where Time.time is read-only.
		/// </summary>
		public static float time; // the engine's clock, set by the start
	}
}
