// Plain stand-in for the Unity engine and the Heyzap ad SDK: only the members called.
using System;
using System.Collections.Generic;

namespace UnityEngine {
	public struct Vector3 {
		public float x, y, z;
		public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
		public override string ToString() { return x + "," + y + "," + z; }
	}
	public class GameObject {
		internal List<Component> components = new List<Component>();
		public bool activeSelf = true;
		public void SetActive(bool value) { activeSelf = value; }
		public T AddComponent<T>() where T : Component, new() {
			T component = new T { gameObject = this };
			components.Add(component);
			return component;
		}
	}
	public class Component {
		public GameObject gameObject;
		public T GetComponent<T>() where T : Component { return (T)gameObject.components.Find(c => c is T); }
	}
	public class MonoBehaviour : Component { }
	public class Transform { public Vector3 position; }
	public class NavMeshAgent : Component { public Vector3 destination; }
	public static class Time { public static float timeScale = 1; }
	public static class AudioListener { public static bool pause; }
	public static class Application {
		public static string loadedLevelName;
		public static void LoadLevel(string name) {
			loadedLevelName = name;
			Console.WriteLine("[scene " + name + " loaded]");
		}
	}
	public static class PlayerPrefs {
		/// <summary>
		/// Saves nothing and only prints, unlike Unity, where GetInt later returns the stored
		/// value.
		/// </summary>
		public static void SetInt(string key, int value) { Console.WriteLine("[" + key + " " + value + " saved]"); }
	}
}

namespace UnityEngine.UI { }

namespace Heyzap {
	public static class HZInterstitialAd {
		/// <summary>
		/// Does nothing, unlike Heyzap, which starts loading an ad.
		/// </summary>
		public static void Fetch() { }
		public static void Show() { Console.WriteLine("[ad]"); }
	}
}
