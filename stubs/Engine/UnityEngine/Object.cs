// Stand-in for the engine's UnityEngine.Object: base of all engine objects; lifetime (destroyed objects compare as null), cloning and searches.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace UnityEngine
{
	public class Object
	{
		private static int s_NextInstanceID;

		private readonly int m_InstanceID;

		private string m_Name = "";

		internal bool m_Destroyed;

		internal bool m_DestroyQueued;

		public HideFlags hideFlags { get; set; }

		public Object()
		{
			// IDs here count up from 1 in creation order, so sorting by instance ID here means
			// sorting by creation. Unity does not number objects this way, and it gives objects
			// made at runtime negative IDs.
			m_InstanceID = Interlocked.Increment(ref s_NextInstanceID);
		}

		public string name
		{
			get
			{
				return GetName();
			}
			set
			{
				SetName(value);
			}
		}

		internal virtual string GetName()
		{
			return m_Name;
		}

		internal virtual void SetName(string value)
		{
			m_Name = value ?? "";
		}

		public int GetInstanceID()
		{
			return m_InstanceID;
		}

		public override int GetHashCode()
		{
			return m_InstanceID;
		}

		public override bool Equals(object other)
		{
			if (other != null && !(other is Object))
			{
				return false;
			}
			return this == (Object)other;
		}

		public override string ToString()
		{
			return name + " (" + GetType().FullName + ")";
		}

		private static bool IsNull(Object o)
		{
			return (object)o == null || o.m_Destroyed;
		}

		public static bool operator ==(Object x, Object y)
		{
			bool xNull = IsNull(x);
			bool yNull = IsNull(y);
			if (xNull || yNull)
			{
				return xNull && yNull;
			}
			return (object)x == y;
		}

		public static bool operator !=(Object x, Object y)
		{
			return !(x == y);
		}

		public static implicit operator bool(Object exists)
		{
			return !IsNull(exists);
		}

		public static Object Instantiate(Object original)
		{
			return ObjectCloner.Clone(original, null, false, null, null);
		}

		public static Object Instantiate(Object original, Transform parent)
		{
			return ObjectCloner.Clone(original, parent, false, null, null);
		}

		public static Object Instantiate(Object original, Transform parent, bool instantiateInWorldSpace)
		{
			return ObjectCloner.Clone(original, parent, instantiateInWorldSpace, null, null);
		}

		public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
		{
			return ObjectCloner.Clone(original, null, true, position, rotation);
		}

		public static Object Instantiate(Object original, Vector3 position, Quaternion rotation, Transform parent)
		{
			return ObjectCloner.Clone(original, parent, true, position, rotation);
		}

		public static T Instantiate<T>(T original) where T : Object
		{
			return (T)ObjectCloner.Clone(original, null, false, null, null);
		}

		public static T Instantiate<T>(T original, Transform parent) where T : Object
		{
			return (T)ObjectCloner.Clone(original, parent, false, null, null);
		}

		public static T Instantiate<T>(T original, Transform parent, bool worldPositionStays) where T : Object
		{
			return (T)ObjectCloner.Clone(original, parent, worldPositionStays, null, null);
		}

		public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
		{
			return (T)ObjectCloner.Clone(original, null, true, position, rotation);
		}

		public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation, Transform parent) where T : Object
		{
			return (T)ObjectCloner.Clone(original, parent, true, position, rotation);
		}

		/// <summary>Destroys the object at the end of the frame, or t seconds later.</summary>
		public static void Destroy(Object obj, float t)
		{
			EngineLoop.QueueDestroy(obj, t);
		}

		public static void Destroy(Object obj)
		{
			EngineLoop.QueueDestroy(obj, 0f);
		}

		public static void DestroyImmediate(Object obj, bool allowDestroyingAssets)
		{
			// allowDestroyingAssets is ignored, so the object is destroyed either way. Unity
			// refuses to destroy an asset and logs an error unless that flag is true.
			EngineLoop.DestroyNow(obj);
		}

		public static void DestroyImmediate(Object obj)
		{
			EngineLoop.DestroyNow(obj);
		}

		public static void DontDestroyOnLoad(Object target)
		{
			GameObject gameObject = target as GameObject ?? (target as Component)?.gameObject;
			if (gameObject == null)
			{
				return;
			}
			if (gameObject.transform.parent != null)
			{
				Debug.LogWarning("DontDestroyOnLoad only works for root GameObjects or components on root GameObjects.");
				return;
			}
			gameObject.SetSceneRecursive(SceneManagement.SceneManager.DontDestroyOnLoadHandle);
		}

		private static IEnumerable<Object> Search(Type type, bool includeInactive)
		{
			return EngineLoop.AllObjects(includeInactive).Where(type.IsInstanceOfType);
		}

		public static Object[] FindObjectsOfType(Type type)
		{
			return Search(type, false).ToArray();
		}

		public static Object[] FindObjectsOfType(Type type, bool includeInactive)
		{
			return Search(type, includeInactive).ToArray();
		}

		public static T[] FindObjectsOfType<T>() where T : Object
		{
			return Search(typeof(T), false).Cast<T>().ToArray();
		}

		public static T[] FindObjectsOfType<T>(bool includeInactive) where T : Object
		{
			return Search(typeof(T), includeInactive).Cast<T>().ToArray();
		}

		public static Object FindObjectOfType(Type type)
		{
			return Search(type, false).FirstOrDefault();
		}

		public static Object FindObjectOfType(Type type, bool includeInactive)
		{
			return Search(type, includeInactive).FirstOrDefault();
		}

		public static T FindObjectOfType<T>() where T : Object
		{
			return (T)Search(typeof(T), false).FirstOrDefault();
		}

		public static T FindObjectOfType<T>(bool includeInactive) where T : Object
		{
			return (T)Search(typeof(T), includeInactive).FirstOrDefault();
		}

		public static T[] FindObjectsByType<T>(FindObjectsSortMode sortMode) where T : Object
		{
			return FindObjectsByType<T>(FindObjectsInactive.Exclude, sortMode);
		}

		public static T[] FindObjectsByType<T>(FindObjectsInactive findObjectsInactive, FindObjectsSortMode sortMode) where T : Object
		{
			return Sort(Search(typeof(T), findObjectsInactive == FindObjectsInactive.Include), sortMode).Cast<T>().ToArray();
		}

		public static Object[] FindObjectsByType(Type type, FindObjectsSortMode sortMode)
		{
			return FindObjectsByType(type, FindObjectsInactive.Exclude, sortMode);
		}

		public static Object[] FindObjectsByType(Type type, FindObjectsInactive findObjectsInactive, FindObjectsSortMode sortMode)
		{
			return Sort(Search(type, findObjectsInactive == FindObjectsInactive.Include), sortMode).ToArray();
		}

		private static IEnumerable<Object> Sort(IEnumerable<Object> objects, FindObjectsSortMode sortMode)
		{
			return sortMode == FindObjectsSortMode.InstanceID ? objects.OrderBy((Object o) => o.GetInstanceID()) : objects;
		}

		public static T FindAnyObjectByType<T>() where T : Object
		{
			return (T)Search(typeof(T), false).FirstOrDefault();
		}

		public static T FindAnyObjectByType<T>(FindObjectsInactive findObjectsInactive) where T : Object
		{
			return (T)Search(typeof(T), findObjectsInactive == FindObjectsInactive.Include).FirstOrDefault();
		}

		public static Object FindAnyObjectByType(Type type)
		{
			return Search(type, false).FirstOrDefault();
		}

		public static Object FindAnyObjectByType(Type type, FindObjectsInactive findObjectsInactive)
		{
			return Search(type, findObjectsInactive == FindObjectsInactive.Include).FirstOrDefault();
		}

		public static T FindFirstObjectByType<T>() where T : Object
		{
			return FindFirstObjectByType<T>(FindObjectsInactive.Exclude);
		}

		public static T FindFirstObjectByType<T>(FindObjectsInactive findObjectsInactive) where T : Object
		{
			return (T)Search(typeof(T), findObjectsInactive == FindObjectsInactive.Include).OrderBy((Object o) => o.GetInstanceID()).FirstOrDefault();
		}

		public static Object FindFirstObjectByType(Type type)
		{
			return FindFirstObjectByType(type, FindObjectsInactive.Exclude);
		}

		public static Object FindFirstObjectByType(Type type, FindObjectsInactive findObjectsInactive)
		{
			return Search(type, findObjectsInactive == FindObjectsInactive.Include).OrderBy((Object o) => o.GetInstanceID()).FirstOrDefault();
		}
		public class MarshalledUnityObject { }
	}
}
