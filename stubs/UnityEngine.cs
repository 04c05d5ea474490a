// Stand-in for the Unity engine and Unity Analytics.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public class Object {
		public string name;
		internal bool destroyed;
		/// <summary>
		/// Only sets a flag, at once, whereas Unity destroys after the current Update.
		/// </summary>
		public static void Destroy(Object o) => o.destroyed = true;
		public static void DontDestroyOnLoad(Object o) { }
		/// <summary>
		/// Checks only null, while Unity also gives false once destroyed.
		/// </summary>
		public static implicit operator bool(Object o) => o != null;
	}
	public class Component : Object { public GameObject gameObject; }
	public class Transform : Component { }
	public class Texture2D : Object { }
	public class MonoBehaviour : Component {
		public static void print(object message) => Console.WriteLine(message);
	}
	public class GameObject : Object {
		List<Component> components = new();
		/// <summary>
		/// A new Transform per call, unlike Unity's single one.
		/// </summary>
		public Transform transform => new() { gameObject = this };
		public T GetComponent<T>() where T : Component => (T)components.Find(c => c is T);
		public T AddComponent<T>() where T : Component, new() {
			var component = new T { gameObject = this };
			components.Add(component);
			return component;
		}
		public void SendMessage(string methodName) {
			foreach (var c in components.ToArray())
				if (!destroyed)
					c.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(c, null);
		}
	}
	public enum CursorMode { Auto }
	public struct Vector2 { public static Vector2 zero => default; }
	public static class Application { public static bool isMobilePlatform; }
	public static class Cursor {
		public static void SetCursor(Texture2D texture, Vector2 hotspot, CursorMode mode) => Console.WriteLine($"Cursor.SetCursor {texture?.name}");
	}
}

namespace UnityEngine.Cloud.Analytics {
	public static class UnityAnalytics {
		public static void StartSDK(string appId) => Console.WriteLine($"UnityAnalytics.StartSDK {appId}");
		public static void Transaction(string productId, decimal amount, string currency) => Console.WriteLine($"UnityAnalytics.Transaction {productId} {amount} {currency}");
		public static void CustomEvent(string name, IDictionary<string, object> data) => Console.WriteLine($"UnityAnalytics.CustomEvent {name} {string.Join(", ", data)}");
	}
}
