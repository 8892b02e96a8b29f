// A stand-in for the Unity engine: only what src/ calls.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public class AudioClip {
		public string name;
	}

	public class Component {
		/// <summary>
		/// Builds a fresh T on every call, unlike Unity, which returns the component already
		/// attached to the object, or null.
		/// </summary>
		public T GetComponent<T>() where T : new() => new T();

		public void SendMessage(string methodName) {
			// Throws when no such method exists, unlike Unity, which logs an error; it also
			// reaches only this object, not every script on its GameObject.
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
		}
	}

	public class MonoBehaviour : Component { }

	public class AudioSource : Component {
		public AudioClip clip;

		public void Play() {
			if (clip != null) {
				System.Console.WriteLine("play " + clip.name);
			}
		}
	}

	public static class PlayerPrefs {
		static Dictionary<string, int> ints = new();
		public static int GetInt(string key) => ints.GetValueOrDefault(key);
		public static void SetInt(string key, int value) => ints[key] = value;
	}

	public static class Random {
		public static int Range(int min, int max) => System.Random.Shared.Next(min, max);
	}
}

namespace UnityEngine.Audio { }
namespace UnityEngine.UI { }
