// Stand-in for the Unity engine's player loop: the scene's objects, the lifecycle calls (Awake,
// Start, Update) made by reflection as the engine makes them, frames of a given length and Destroy
// at the end of a frame. The host (the example, the tests) runs the frames.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public static class Engine
	{
		internal static readonly List<GameObject> Objects = new List<GameObject>();
		static readonly List<Object> _destroyed = new List<Object>();

		/// <summary>
		/// Runs one frame: Time advances, Start runs for each behaviour about to get its first
		/// Update, Update runs for each enabled behaviour on an object active in the hierarchy, then
		/// what was destroyed goes.
		/// </summary>
		public static void Frame(float seconds)
		{
			Time.Advance(seconds);
			foreach (MonoBehaviour behaviour in Behaviours())
			{
				if (Runs(behaviour) && !behaviour._started)
				{
					behaviour._started = true;
					Call(behaviour, "Start");
				}
			}
			foreach (MonoBehaviour behaviour in Behaviours())
			{
				if (Runs(behaviour) && behaviour._started)
					Call(behaviour, "Update");
			}
			foreach (Object obj in _destroyed.ToArray())
			{
				if (obj is GameObject go)
					go.DestroyTree();
				else if (obj is Component component)
				{
					component._destroyed = true;
					component.gameObject._components.Remove(component);
				}
			}
			_destroyed.Clear();
		}

		/// <summary>
		/// Empties the scene and starts the clock, the time scale and the player prefs anew.
		/// </summary>
		public static void Reset()
		{
			Objects.Clear();
			_destroyed.Clear();
			Time.Reset();
			PlayerPrefs.Clear();
		}

		internal static void DestroyAtFrameEnd(Object obj)
		{
			_destroyed.Add(obj);
		}

		/// <summary>
		/// Awake for each component of go and its children that is active in the hierarchy and has
		/// not had it yet.
		/// </summary>
		internal static void Awake(GameObject go)
		{
			foreach (Component component in go._components.ToArray())
			{
				if (!go.activeInHierarchy)
					return;
				if (component is MonoBehaviour && !component._awoken)
				{
					component._awoken = true;
					Call(component, "Awake");
				}
			}
			foreach (Transform child in go.transform._children.ToArray())
				Awake(child.gameObject);
		}

		/// <summary>
		/// Calls a method without parameters, public or private, declared on the object's class or a
		/// base class; nothing when there is none.
		/// </summary>
		internal static void Call(object target, string methodName)
		{
			for (System.Type type = target.GetType(); type != null; type = type.BaseType)
			{
				MethodInfo method = type.GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, System.Type.EmptyTypes, null);
				if (method != null)
				{
					method.Invoke(target, BindingFlags.DoNotWrapExceptions, null, null, null);
					return;
				}
			}
		}

		static List<MonoBehaviour> Behaviours()
		{
			List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
			foreach (GameObject go in Objects)
				behaviours.AddRange(go.GetComponents<MonoBehaviour>());
			return behaviours;
		}

		static bool Runs(MonoBehaviour behaviour)
		{
			return behaviour && behaviour.enabled && behaviour.gameObject.activeInHierarchy;
		}
	}
}
