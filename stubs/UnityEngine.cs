// Stands in for the Unity engine, the scripts' host, which does not run here: only the members
// that src/ and example/Scene.cs call. No time runs on by itself: a state stays as the script left it.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public class Component {
		public GameObject gameObject;
		public Animation animation { get { return gameObject.animation; } }
		public AudioSource audio { get { return gameObject.audio; } }
	}

	public class MonoBehaviour : Component {
	}

	public class GameObject {
		public string name;
		List<Component> components = new List<Component>();

		public GameObject(string name) {
			this.name = name;
		}

		public Animation animation { get { return (Animation)components.Find(c => c is Animation); } }
		public AudioSource audio { get { return (AudioSource)components.Find(c => c is AudioSource); } }

		public T AddComponent<T>() where T : Component, new() {
			T component = new T();
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		// Calls the method of that name, private ones too, on each component of the object.
		public void SendMessage(string methodName) {
			foreach (Component component in components) {
				MethodInfo method = component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				if (method != null) method.Invoke(component, null);
			}
		}
	}

	public class AnimationState {
		public float speed = 1;
		public float normalizedTime;
		public bool enabled;
	}

	public class Animation : Component {
		Dictionary<string, AnimationState> states = new Dictionary<string, AnimationState>();
		public string clip;

		public AnimationState this[string name] { get { return states.GetValueOrDefault(name); } }

		public void AddClip(string name) {
			states[name] = new AnimationState();
			if (clip == null) clip = name;
		}

		public bool Play() {
			return Play(clip);
		}

		public bool Play(string name) {
			AnimationState state = this[name];
			if (state == null) return false;
			state.enabled = true;
			Console.WriteLine(gameObject.name + ": plays " + name + ", speed " + state.speed + ", normalizedTime " + state.normalizedTime);
			return true;
		}
	}

	public class AudioSource : Component {
		public bool isPlaying;

		public void Play() {
			isPlaying = true;
			Console.WriteLine(gameObject.name + ": plays its sound");
		}
	}

	public enum KeyCode { F8, F9, F10, F11, F12 }

	public static class Input {
		// The keys held in this frame, by Unity's names ("v", "f8"); the start fills it.
		public static HashSet<string> keys = new HashSet<string>();
		// The keys held in the frame before; the start moves keys here before it fills them anew.
		public static HashSet<string> lastKeys = new HashSet<string>();

		public static bool GetKey(string name) {
			return keys.Contains(name);
		}

		public static bool GetKey(KeyCode key) {
			return GetKey(key.ToString().ToLower());
		}

		// True only in the frame in which the key goes down.
		public static bool GetKeyDown(string name) {
			return keys.Contains(name) && !lastKeys.Contains(name);
		}

		public static bool GetKeyDown(KeyCode key) {
			return GetKeyDown(key.ToString().ToLower());
		}
	}
}
