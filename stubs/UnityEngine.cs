// Stand-in for the Unity engine's object model (UnityEngine.Object, GameObject, Component,
// MonoBehaviour, coroutines) and for the engine's player loop, which is not rebuilt here.
// EngineHost is the host's side, for the console start and the tests: it advances frames and the
// engine's clock, and pauses or resumes the app.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		public string name { get; set; }

		public static void Destroy(Object obj)
		{
			GameObject gameObject = obj as GameObject;
			if (gameObject != null)
			{
				foreach (Component component in gameObject.components.ToArray())
				{
					EngineHost.Remove(component);
				}
			}
			else if (obj is Component)
			{
				EngineHost.Remove((Component)obj);
			}
		}

		public static void DontDestroyOnLoad(Object target)
		{
			// There is only one scene, so nothing is unloaded.
		}

		public static Object FindObjectOfType(Type type)
		{
			return EngineHost.live.FirstOrDefault(x => type.IsInstanceOfType(x));
		}

		public static Object[] FindObjectsOfType(Type type)
		{
			return EngineHost.live.Where(x => type.IsInstanceOfType(x)).ToArray();
		}
	}

	public class GameObject : Object
	{
		internal readonly List<Component> components = new List<Component>();

		public GameObject()
		{
		}

		public GameObject(string name)
		{
			this.name = name;
		}

		public T AddComponent<T>() where T : Component
		{
			T component = (T)Activator.CreateInstance(typeof(T), true);
			component.gameObject = this;
			components.Add(component);
			EngineHost.Add(component);
			return component;
		}

		public T GetComponent<T>()
		{
			return components.OfType<T>().FirstOrDefault();
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }
	}

	public class MonoBehaviour : Component
	{
		public Coroutine StartCoroutine(IEnumerator routine)
		{
			Coroutine coroutine = new Coroutine(this, routine);
			if (coroutine.Step())
			{
				EngineHost.coroutines.Add(coroutine);
			}
			return coroutine;
		}
	}

	public sealed class Coroutine
	{
		internal readonly Component owner;
		private readonly IEnumerator routine;
		private double resumeAt;

		internal Coroutine(Component owner, IEnumerator routine)
		{
			this.owner = owner;
			this.routine = routine;
		}

		/// <summary>
		/// Runs the routine to its next yield, unless it still waits; false once it has ended.
		/// </summary>
		internal bool Step()
		{
			if (EngineHost.time < resumeAt)
			{
				return true;
			}
			if (!routine.MoveNext())
			{
				return false;
			}
			WaitForSeconds wait = routine.Current as WaitForSeconds;
			resumeAt = wait == null ? 0 : EngineHost.time + wait.seconds;
			return true;
		}
	}

	public sealed class WaitForSeconds
	{
		internal readonly float seconds;

		public WaitForSeconds(float seconds)
		{
			this.seconds = seconds;
		}
	}

	/// <summary>
	/// The host's side of the engine (stand-in only): the live components, their messages, the
	/// frames and the clock.
	/// </summary>
	public static class EngineHost
	{
		internal static readonly List<Component> live = new List<Component>();
		internal static readonly List<Coroutine> coroutines = new List<Coroutine>();
		private static readonly List<Component> unstarted = new List<Component>();

		/// <summary>
		/// The engine's clock, in seconds since the start.
		/// </summary>
		public static double time { get; private set; }

		internal static void Add(Component component)
		{
			live.Add(component);
			unstarted.Add(component);
			Send(component, "Awake");
			Send(component, "OnEnable");
		}

		internal static void Remove(Component component)
		{
			if (!live.Remove(component))
			{
				return;
			}
			unstarted.Remove(component);
			coroutines.RemoveAll(x => x.owner == component);
			component.gameObject.components.Remove(component);
			Send(component, "OnDisable");
			Send(component, "OnDestroy");
		}

		/// <summary>
		/// One frame: the Start of each new component, then the clock moves on and every coroutine
		/// that began before this frame steps once.
		/// </summary>
		public static void Frame(float deltaTime = 1f / 60f)
		{
			Coroutine[] running = coroutines.ToArray();
			while (unstarted.Count > 0)
			{
				Component component = unstarted[0];
				unstarted.RemoveAt(0);
				IEnumerator routine = Send(component, "Start") as IEnumerator;
				if (routine != null)
				{
					((MonoBehaviour)component).StartCoroutine(routine);
				}
			}
			time += deltaTime;
			foreach (Coroutine coroutine in running)
			{
				if (coroutines.Contains(coroutine) && !coroutine.Step())
				{
					coroutines.Remove(coroutine);
				}
			}
		}

		/// <summary>
		/// The app goes to the background (true) or comes back (false).
		/// </summary>
		public static void Pause(bool paused)
		{
			foreach (Component component in live.ToArray())
			{
				Send(component, "OnApplicationPause", paused);
			}
		}

		private static object Send(Component component, string message, params object[] args)
		{
			for (Type type = component.GetType(); type != typeof(Component); type = type.BaseType)
			{
				MethodInfo method = type.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
					.FirstOrDefault(x => x.Name == message && x.GetParameters().Length == args.Length);
				if (method != null)
				{
					return method.Invoke(component, BindingFlags.DoNotWrapExceptions, null, args, null);
				}
			}
			return null;
		}
	}
}
