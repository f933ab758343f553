// Stand-in for the Unity engine: only what src/ calls, and Run, which plays the engine's part.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine {
	public class RequireComponent : Attribute {
		public Type type;

		public RequireComponent(Type type) {
			this.type = type;
		}
	}

	public class Animator {
		Dictionary<string, float> floats = new Dictionary<string, float>();

		public void SetFloat(string name, float value) {
			floats[name] = value;
		}

		public float GetFloat(string name) {
			return floats.GetValueOrDefault(name);
		}

		public static implicit operator bool(Animator animator) {
			return animator != null;
		}
	}

	public class MonoBehaviour {
		Dictionary<Type, object> components = new Dictionary<Type, object>();
		List<(string method, float next, float rate)> repeats = new List<(string, float, float)>();
		float now;

		/// <summary>
		/// Unity's GetComponent creates no component, but this stub makes one the first time a type
		/// named by a RequireComponent attribute is asked for.
		/// </summary>
		public T GetComponent<T>() where T : class, new() {
			if (!components.ContainsKey(typeof(T)) && GetType().GetCustomAttributes<RequireComponent>(true).Any(required => required.type == typeof(T)))
				components[typeof(T)] = new T();
			return components.GetValueOrDefault(typeof(T)) as T;
		}

		public void InvokeRepeating(string methodName, float time, float repeatRate) {
			repeats.Add((methodName, now + time, repeatRate));
		}

		// Start, then one frame a second from now to now + seconds, both included: Update, then each InvokeRepeating that is due.
		public void Run(float seconds) {
			Call("Start");
			for (float end = now + seconds; now <= end; now++) {
				Call("Update");
				for (int i = 0; i < repeats.Count; i++) {
					var repeat = repeats[i];
					if (repeat.next <= now) {
						Call(repeat.method);
						repeat.next += repeat.rate;
						repeats[i] = repeat;
					}
				}
			}
		}

		void Call(string method) {
			GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null);
		}
	}

	public static class Screen {
		public static int sleepTimeout;
	}

	public static class SleepTimeout {
		public const int NeverSleep = -1;
	}

	public static class Input {
		public static Dictionary<string, float> axes = new Dictionary<string, float>();

		public static float GetAxis(string axisName) {
			return axes[axisName];
		}
	}

	public static class Mathf {
		public static float Atan2(float y, float x) {
			return (float)Math.Atan2(y, x);
		}
	}
}

namespace UnityEngine.UI {
}
