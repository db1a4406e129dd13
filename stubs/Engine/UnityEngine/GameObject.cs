// Stand-in for the engine's UnityEngine.GameObject: a named, taggable object holding components, with active state through the hierarchy.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
	/// <summary>
	/// Keeps its components in a list whose first entry is the Transform made in the constructor,
	/// and registers itself and each new component with EngineLoop. Awake and OnEnable are sent
	/// only while the object is active in the hierarchy. Activity, the scene, and the searches
	/// through children, parents, name paths and tags all follow the Transform parent and child
	/// links.
	/// </summary>
	public sealed class GameObject : Object
	{
		internal readonly List<Component> m_Components = new List<Component>();

		internal Transform m_Transform;

		internal bool m_ActiveSelf = true;

		internal int m_SceneHandle;

		private string m_Tag = "Untagged";

		/// <summary>
		/// Any int is kept here, whereas Unity accepts only layers 0 to 31 and logs an error for
		/// any other value.
		/// </summary>
		public int layer { get; set; }

		public bool isStatic { get; set; }

		public GameObject()
			: this("New Game Object")
		{
		}

		public GameObject(string name)
			: this(name, Array.Empty<Type>())
		{
		}

		public GameObject(string name, params Type[] components)
		{
			base.name = name;
			m_SceneHandle = SceneManager.ActiveHandle;
			m_Transform = new Transform();
			AttachComponent(m_Transform);
			EngineLoop.RegisterGameObject(this);
			foreach (Type type in components)
			{
				AddComponent(type);
			}
		}

		public GameObject gameObject => this;

		public Transform transform => m_Transform;

		public string tag
		{
			get
			{
				return m_Tag;
			}
			set
			{
				m_Tag = value ?? "Untagged";
			}
		}

		public bool activeSelf => m_ActiveSelf;

		public bool activeInHierarchy
		{
			get
			{
				if (!m_ActiveSelf || m_Destroyed)
				{
					return false;
				}
				Transform parent = m_Transform.m_Parent;
				return (object)parent == null || parent.m_GameObject.activeInHierarchy;
			}
		}

		public Scene scene => new Scene(m_Transform.root.m_GameObject.m_SceneHandle);

		internal void SetSceneRecursive(int handle)
		{
			m_SceneHandle = handle;
			foreach (Transform child in m_Transform.m_Children)
			{
				child.m_GameObject.SetSceneRecursive(handle);
			}
		}

		internal void AttachComponent(Component component)
		{
			component.m_GameObject = this;
			m_Components.Add(component);
		}

		public bool CompareTag(string tag)
		{
			return m_Tag == tag;
		}

		public void SetActive(bool value)
		{
			if (m_ActiveSelf == value || m_Destroyed)
			{
				return;
			}
			bool wasActive = activeInHierarchy;
			m_ActiveSelf = value;
			if (wasActive != activeInHierarchy)
			{
				EngineLoop.ActiveInHierarchyChanged(this, !wasActive);
			}
		}

		public T AddComponent<T>() where T : Component
		{
			return (T)AddComponent(typeof(T));
		}

		public Component AddComponent(Type componentType)
		{
			Component component = AddComponentInternal(componentType);
			if (component != null && activeInHierarchy)
			{
				EngineLoop.AwakeAndEnable(component);
			}
			return component;
		}

		/// <summary>Creates and attaches the component (and the ones it requires) without sending Awake/OnEnable.</summary>
		internal Component AddComponentInternal(Type componentType)
		{
			if (m_Destroyed)
			{
				// Unity reports a destroyed object with a MissingReferenceException, while this
				// stub throws InvalidOperationException.
				throw new InvalidOperationException("The GameObject '" + base.name + "' has been destroyed but you are still trying to access it.");
			}
			if (componentType == null || !typeof(Component).IsAssignableFrom(componentType) || componentType.IsAbstract || componentType.IsInterface)
			{
				Debug.LogError("AddComponent asking for invalid type " + componentType);
				return null;
			}
			if (typeof(Transform).IsAssignableFrom(componentType))
			{
				if (typeof(RectTransform).IsAssignableFrom(componentType) && !(m_Transform is RectTransform))
				{
					ReplaceTransform(new RectTransform());
					return m_Transform;
				}
				Debug.LogError("Can't add component '" + componentType.Name + "' to " + base.name + " because such a component is already added to the game object!");
				return null;
			}
			if (componentType.IsDefined(typeof(DisallowMultipleComponent), true) && GetComponent(componentType) != null)
			{
				Debug.LogError("Can't add component '" + componentType.Name + "' to " + base.name + " because it doesn't allow multiple instances of the same type!");
				return null;
			}
			foreach (RequireComponent require in componentType.GetCustomAttributes<RequireComponent>(true))
			{
				foreach (Type required in new Type[3] { require.m_Type0, require.m_Type1, require.m_Type2 })
				{
					if (required != null && GetComponent(required) == null)
					{
						AddComponentInternal(required);
					}
				}
			}
			Component component = (Component)Activator.CreateInstance(componentType, true);
			AttachComponent(component);
			EngineLoop.RegisterComponent(component);
			return component;
		}

		private void ReplaceTransform(Transform replacement)
		{
			Transform old = m_Transform;
			replacement.CopyFrom(old);
			int index = m_Components.IndexOf(old);
			m_Components[index] = replacement;
			replacement.m_GameObject = this;
			m_Transform = replacement;
			old.m_Destroyed = true;
		}

		public T GetComponent<T>()
		{
			foreach (Component component in m_Components)
			{
				if (component is T result)
				{
					return result;
				}
			}
			return default(T);
		}

		public Component GetComponent(Type type)
		{
			foreach (Component component in m_Components)
			{
				if (type.IsInstanceOfType(component))
				{
					return component;
				}
			}
			return null;
		}

		public Component GetComponent(string type)
		{
			return m_Components.FirstOrDefault((Component c) => c.GetType().Name == type || c.GetType().FullName == type);
		}

		public bool TryGetComponent<T>(out T component)
		{
			component = GetComponent<T>();
			return component != null;
		}

		public bool TryGetComponent(Type type, out Component component)
		{
			component = GetComponent(type);
			return component != null;
		}

		public T[] GetComponents<T>()
		{
			return m_Components.OfType<T>().ToArray();
		}

		public void GetComponents<T>(List<T> results)
		{
			results.Clear();
			results.AddRange(m_Components.OfType<T>());
		}

		public Component[] GetComponents(Type type)
		{
			return m_Components.Where(type.IsInstanceOfType).ToArray();
		}

		public void GetComponents(Type type, List<Component> results)
		{
			results.Clear();
			results.AddRange(m_Components.Where(type.IsInstanceOfType));
		}

		/// <summary>Depth-first: this object (whatever its activity), then its children; inactive children only when asked.</summary>
		internal void CollectInChildren<T>(bool includeInactive, List<T> results, bool firstOnly)
		{
			foreach (Component component in m_Components)
			{
				if (component is T item)
				{
					results.Add(item);
					if (firstOnly)
					{
						return;
					}
				}
			}
			foreach (Transform child in m_Transform.m_Children.ToArray())
			{
				if (!includeInactive && !child.m_GameObject.activeInHierarchy)
				{
					continue;
				}
				child.m_GameObject.CollectInChildren(includeInactive, results, firstOnly);
				if (firstOnly && results.Count > 0)
				{
					return;
				}
			}
		}

		internal void CollectInParent<T>(bool includeInactive, List<T> results, bool firstOnly)
		{
			for (Transform t = m_Transform; (object)t != null; t = t.m_Parent)
			{
				GameObject go = t.m_GameObject;
				if (!includeInactive && !go.activeInHierarchy)
				{
					continue;
				}
				foreach (Component component in go.m_Components)
				{
					if (component is T item)
					{
						results.Add(item);
						if (firstOnly)
						{
							return;
						}
					}
				}
			}
		}

		public T GetComponentInChildren<T>()
		{
			return GetComponentInChildren<T>(false);
		}

		public T GetComponentInChildren<T>(bool includeInactive)
		{
			List<T> results = new List<T>();
			CollectInChildren(includeInactive, results, true);
			return results.FirstOrDefault();
		}

		public Component GetComponentInChildren(Type type)
		{
			return GetComponentInChildren(type, false);
		}

		public Component GetComponentInChildren(Type type, bool includeInactive)
		{
			return GetComponentsInChildren(type, includeInactive).FirstOrDefault();
		}

		public T[] GetComponentsInChildren<T>()
		{
			return GetComponentsInChildren<T>(false);
		}

		public T[] GetComponentsInChildren<T>(bool includeInactive)
		{
			List<T> results = new List<T>();
			CollectInChildren(includeInactive, results, false);
			return results.ToArray();
		}

		public void GetComponentsInChildren<T>(List<T> results)
		{
			GetComponentsInChildren(false, results);
		}

		public void GetComponentsInChildren<T>(bool includeInactive, List<T> results)
		{
			results.Clear();
			CollectInChildren(includeInactive, results, false);
		}

		public Component[] GetComponentsInChildren(Type type)
		{
			return GetComponentsInChildren(type, false);
		}

		public Component[] GetComponentsInChildren(Type type, bool includeInactive)
		{
			List<Component> results = new List<Component>();
			CollectInChildren(includeInactive, results, false);
			return results.Where(type.IsInstanceOfType).ToArray();
		}

		public T GetComponentInParent<T>()
		{
			return GetComponentInParent<T>(false);
		}

		public T GetComponentInParent<T>(bool includeInactive)
		{
			List<T> results = new List<T>();
			CollectInParent(includeInactive, results, true);
			return results.FirstOrDefault();
		}

		public Component GetComponentInParent(Type type)
		{
			return GetComponentInParent(type, false);
		}

		public Component GetComponentInParent(Type type, bool includeInactive)
		{
			return GetComponentsInParent(type, includeInactive).FirstOrDefault();
		}

		public T[] GetComponentsInParent<T>()
		{
			return GetComponentsInParent<T>(false);
		}

		public T[] GetComponentsInParent<T>(bool includeInactive)
		{
			List<T> results = new List<T>();
			CollectInParent(includeInactive, results, false);
			return results.ToArray();
		}

		public void GetComponentsInParent<T>(bool includeInactive, List<T> results)
		{
			results.Clear();
			CollectInParent(includeInactive, results, false);
		}

		public Component[] GetComponentsInParent(Type type, bool includeInactive = false)
		{
			List<Component> results = new List<Component>();
			CollectInParent(includeInactive, results, false);
			return results.Where(type.IsInstanceOfType).ToArray();
		}

		/// <summary>Calls the named method on every MonoBehaviour of this object.</summary>
		public void SendMessage(string methodName)
		{
			SendMessage(methodName, null);
		}

		public void SendMessage(string methodName, object value)
		{
			bool received = false;
			foreach (Component component in m_Components.ToArray())
			{
				if (component is MonoBehaviour behaviour && EngineLoop.SendMessage(behaviour, methodName, value))
				{
					received = true;
				}
			}
			if (!received)
			{
				Debug.LogError("SendMessage " + methodName + " has no receiver!");
			}
		}

		public static GameObject Find(string name)
		{
			string[] path = name.Split('/', StringSplitOptions.RemoveEmptyEntries);
			if (path.Length == 0)
			{
				return null;
			}
			bool rootOnly = name.StartsWith("/");
			foreach (GameObject go in EngineLoop.AllGameObjects())
			{
				if (go.activeInHierarchy && MatchesPath(go.m_Transform, path, rootOnly))
				{
					return go;
				}
			}
			return null;
		}

		private static bool MatchesPath(Transform t, string[] path, bool rootOnly)
		{
			for (int i = path.Length - 1; i >= 0; i--)
			{
				if ((object)t == null || t.m_GameObject.name != path[i])
				{
					return false;
				}
				t = t.m_Parent;
			}
			return !rootOnly || (object)t == null;
		}

		public static GameObject FindWithTag(string tag)
		{
			return FindGameObjectWithTag(tag);
		}

		public static GameObject FindGameObjectWithTag(string tag)
		{
			return EngineLoop.AllGameObjects().FirstOrDefault((GameObject go) => go.activeInHierarchy && go.CompareTag(tag));
		}

		public static GameObject[] FindGameObjectsWithTag(string tag)
		{
			return EngineLoop.AllGameObjects().Where((GameObject go) => go.activeInHierarchy && go.CompareTag(tag)).ToArray();
		}
	}
}
