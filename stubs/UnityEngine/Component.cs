// Stand-in for UnityEngine's Component, Behaviour, MonoBehaviour and Transform: the parts of a
// GameObject that the game's scripts are written as.
using System.Collections.Generic;

namespace UnityEngine
{
	public class Component : Object
	{
		internal GameObject _gameObject;
		internal bool _awoken;
		internal bool _started;

		public GameObject gameObject
		{
			get { return _gameObject; }
		}

		public Transform transform
		{
			get { return _gameObject.transform; }
		}

		public T GetComponent<T>() where T : class
		{
			return _gameObject.GetComponent<T>();
		}

		internal Component CopyFor(GameObject go)
		{
			Component copy = (Component)MemberwiseClone();
			copy._gameObject = go;
			copy._awoken = false;
			copy._started = false;
			return copy;
		}
	}

	public class Behaviour : Component
	{
		public bool enabled { get; set; } = true;
	}

	public class MonoBehaviour : Behaviour
	{
	}

	public sealed class Transform : Component
	{
		internal readonly List<Transform> _children = new List<Transform>();
		Transform _parent;

		public Vector3 localPosition;
		public Vector3 localScale = new Vector3(1, 1, 1);

		/// <summary>
		/// Setting it moves the object under its new parent in the hierarchy.
		/// </summary>
		public Transform parent
		{
			get { return _parent; }
			set
			{
				if (_parent != null)
					_parent._children.Remove(this);
				_parent = value;
				if (_parent != null)
					_parent._children.Add(this);
			}
		}
	}
}
