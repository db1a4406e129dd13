// Stand-in for the engine's UnityEngine.SceneManagement.Scene: a handle to a loaded scene (scenes have no content here; their objects are the ones made at runtime).
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.SceneManagement
{
	public struct Scene
	{
		private readonly int m_Handle;

		internal Scene(int handle)
		{
			m_Handle = handle;
		}

		public int handle => m_Handle;

		public string name => SceneManager.GetData(m_Handle)?.Name;

		/// <summary>
		/// Gives the same string as name here (empty for an invalid handle), not the scene's asset
		/// path as in Unity.
		/// </summary>
		public string path => SceneManager.GetData(m_Handle)?.Name ?? "";

		public int buildIndex => SceneManager.GetData(m_Handle)?.BuildIndex ?? -1;

		public bool isLoaded => SceneManager.GetData(m_Handle)?.IsLoaded ?? false;

		public int rootCount => GetRootGameObjects().Length;

		public bool IsValid()
		{
			return SceneManager.GetData(m_Handle) != null;
		}

		/// <summary>
		/// Makes no check for an invalid or unloaded scene here, for which Unity throws
		/// ArgumentException.
		/// </summary>
		public GameObject[] GetRootGameObjects()
		{
			int sceneHandle = m_Handle;
			return EngineLoop.AllGameObjects().Where((GameObject go) => (object)go.transform.parent == null && go.m_SceneHandle == sceneHandle).ToArray();
		}

		public void GetRootGameObjects(List<GameObject> rootGameObjects)
		{
			rootGameObjects.Clear();
			rootGameObjects.AddRange(GetRootGameObjects());
		}

		public static bool operator ==(Scene lhs, Scene rhs)
		{
			return lhs.m_Handle == rhs.m_Handle;
		}

		public static bool operator !=(Scene lhs, Scene rhs)
		{
			return lhs.m_Handle != rhs.m_Handle;
		}

		public override bool Equals(object other)
		{
			return other is Scene scene && scene.m_Handle == m_Handle;
		}

		public override int GetHashCode()
		{
			return m_Handle;
		}
	}
}
