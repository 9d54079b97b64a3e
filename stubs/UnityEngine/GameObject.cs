// Stand-in for UnityEngine.GameObject: a named, activatable holder of components in the scene.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public sealed class GameObject : Object
	{
		public string name;
		internal readonly List<Component> _components = new List<Component>();

		public GameObject(string name)
		{
			this.name = name;
			activeSelf = true;
			transform = new Transform();
			transform._gameObject = this;
			Engine.Objects.Add(this);
		}

		public Transform transform { get; }

		public GameObject gameObject
		{
			get { return this; }
		}

		public bool activeSelf { get; private set; }

		public bool activeInHierarchy
		{
			get { return activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
		}

		/// <summary>
		/// Components that have not had their Awake get it when the object becomes active in the
		/// hierarchy.
		/// </summary>
		public void SetActive(bool value)
		{
			activeSelf = value;
			// Unlike Unity, this stub calls no OnEnable or OnDisable here; only Awake runs.
			Engine.Awake(this);
		}

		public T AddComponent<T>() where T : Component
		{
			T component = (T)Activator.CreateInstance(typeof(T), true);
			component._gameObject = this;
			_components.Add(component);
			Engine.Awake(this);
			return component;
		}

		public T GetComponent<T>() where T : class
		{
			foreach (Component component in _components)
			{
				if (component is T found)
					return found;
			}
			return null;
		}

		public T[] GetComponents<T>() where T : class
		{
			List<T> found = new List<T>();
			foreach (Component component in _components)
			{
				if (component is T match)
					found.Add(match);
			}
			return found.ToArray();
		}

		/// <summary>
		/// Calls the method, public or private, on each component that has it.
		/// </summary>
		public void SendMessage(string methodName)
		{
			// A message that no component takes does nothing in this stub, unlike Unity, which by
			// default logs an error that it has no receiver.
			foreach (Component component in _components.ToArray())
				Engine.Call(component, methodName);
		}

		internal GameObject CopyTree(Dictionary<Object, Object> copies)
		{
			GameObject copy = new GameObject(name);
			copy.activeSelf = activeSelf;
			copy.transform.localPosition = transform.localPosition;
			copy.transform.localScale = transform.localScale;
			copies[this] = copy;
			copies[transform] = copy.transform;
			foreach (Component component in _components)
			{
				Component copied = component.CopyFor(copy);
				copy._components.Add(copied);
				copies[component] = copied;
			}
			foreach (Transform child in transform._children)
				child.gameObject.CopyTree(copies).transform.parent = copy.transform;
			return copy;
		}

		internal void DestroyTree()
		{
			_destroyed = true;
			foreach (Component component in _components)
				component._destroyed = true;
			foreach (Transform child in transform._children.ToArray())
				child.gameObject.DestroyTree();
			transform.parent = null;
			Engine.Objects.Remove(this);
		}
	}
}
