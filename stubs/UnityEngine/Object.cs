// Stand-in for UnityEngine.Object, the engine's base of everything in a scene: Destroy, Instantiate,
// FindObjectOfType and the implicit bool that is false for null or destroyed objects.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		internal bool _destroyed;

		public static implicit operator bool(Object obj)
		{
			return obj != null && !obj._destroyed;
		}

		/// <summary>
		/// Carried out at the end of the frame.
		/// </summary>
		public static void Destroy(Object obj)
		{
			Engine.DestroyAtFrameEnd(obj);
		}

		/// <summary>
		/// A copy with copies of the original's components and children. A copied field that points
		/// at one of the original's own objects or components points at its copy.
		/// </summary>
		public static GameObject Instantiate(GameObject original)
		{
			Dictionary<Object, Object> copies = new Dictionary<Object, Object>();
			GameObject copy = original.CopyTree(copies);
			foreach (Object copied in copies.Values)
			{
				if (copied is Component component && !(copied is Transform))
					PointAtCopies(component, copies);
			}
			Engine.Awake(copy);
			return copy;
		}

		public static T FindObjectOfType<T>() where T : Component
		{
			foreach (GameObject go in Engine.Objects)
			{
				T found = go.GetComponent<T>();
				if (found && go.activeInHierarchy)
					return found;
			}
			return null;
		}

		static void PointAtCopies(Component component, Dictionary<Object, Object> copies)
		{
			for (System.Type type = component.GetType(); type != typeof(Component); type = type.BaseType)
			{
				foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					if (field.GetValue(component) is Object target && copies.TryGetValue(target, out Object copy))
						field.SetValue(component, copy);
				}
			}
		}
	}
}
