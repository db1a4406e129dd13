using UnityEngine;

namespace Zorro.Core
{
	/// <summary>
	/// A component retrieved on first use: the one in the loaded scenes, else an instance of the prefab
	/// named after the type in Resources, else a new GameObject made for it. OnCreated runs once, when
	/// the instance is first retrieved.
	/// </summary>
	public class RetrievableResourceSingleton<T> : MonoBehaviour where T : RetrievableResourceSingleton<T>
	{
		private static T s_instance;

		public static T Instance
		{
			get
			{
				if (s_instance == null)
				{
					T found = FindAnyObjectByType<T>();
					if (found == null)
					{
						GameObject prefab = Resources.Load<GameObject>(typeof(T).Name);
						if (prefab != null)
							found = Instantiate(prefab).GetComponent<T>();
					}
					if (found == null)
						found = new GameObject(typeof(T).Name).AddComponent<T>();
					s_instance = found;
					found.OnCreated();
				}
				return s_instance;
			}
		}

		protected virtual void OnCreated()
		{
		}
	}
}
