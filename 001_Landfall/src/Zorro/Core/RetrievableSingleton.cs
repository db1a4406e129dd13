using UnityEngine;

namespace Zorro.Core
{
	/// <summary>
	/// A component retrieved on first use: the one in the loaded scenes, or else a new GameObject made
	/// for it. OnCreated runs once, when the instance is first retrieved. m_shuttingDown turns true when
	/// the application quits, so subclasses can stop touching Instance while everything is torn down.
	/// </summary>
	public class RetrievableSingleton<T> : MonoBehaviour where T : RetrievableSingleton<T>
	{
		private static T s_instance;

		protected static bool m_shuttingDown;

		public static T Instance
		{
			get
			{
				if (s_instance == null)
				{
					T found = FindAnyObjectByType<T>();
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

		private void OnApplicationQuit()
		{
			m_shuttingDown = true;
		}
	}
}
