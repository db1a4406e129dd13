// Stand-in for the engine's UnityEngine.SceneManagement.SceneManager: loading a scene changes the active scene at the next frame, destroys the objects not kept by DontDestroyOnLoad and raises the scene events.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.Events;

namespace UnityEngine.SceneManagement
{
	public class SceneManager
	{
		internal sealed class SceneData
		{
			public string Name;

			public int BuildIndex;

			public bool IsLoaded;
		}

		private sealed class LoadRequest
		{
			public string Name;

			public int BuildIndex;

			public LoadSceneMode Mode;

			public AsyncOperation Operation;
		}

		internal const int DontDestroyOnLoadHandle = 1;

		private static readonly Dictionary<int, SceneData> s_Scenes = new Dictionary<int, SceneData>();

		private static readonly List<LoadRequest> s_Requests = new List<LoadRequest>();

		private static string[] s_BuildScenes = Array.Empty<string>();

		private static int s_NextHandle;

		internal static int ActiveHandle { get; private set; }

		static SceneManager()
		{
			Reset();
		}

		public static event UnityAction<Scene, LoadSceneMode> sceneLoaded;

		public static event UnityAction<Scene> sceneUnloaded;

		public static event UnityAction<Scene, Scene> activeSceneChanged;

		public static int sceneCount => s_Scenes.Count((KeyValuePair<int, SceneData> pair) => pair.Key != DontDestroyOnLoadHandle);

		public static int sceneCountInBuildSettings => s_BuildScenes.Length;

		internal static SceneData GetData(int handle)
		{
			return s_Scenes.TryGetValue(handle, out SceneData data) ? data : null;
		}

		/// <summary>Clears every scene and event, and opens the scene of build index 0 (EngineLoop.Reset).</summary>
		internal static void Reset()
		{
			s_Scenes.Clear();
			s_Requests.Clear();
			sceneLoaded = null;
			sceneUnloaded = null;
			activeSceneChanged = null;
			s_Scenes[DontDestroyOnLoadHandle] = new SceneData
			{
				Name = "DontDestroyOnLoad",
				BuildIndex = -1,
				IsLoaded = true
			};
			s_NextHandle = DontDestroyOnLoadHandle + 1;
			ActiveHandle = AddScene(s_BuildScenes.Length > 0 ? s_BuildScenes[0] : "", 0);
		}

		internal static void SetBuildScenes(string[] names)
		{
			s_BuildScenes = names.ToArray();
			foreach (SceneData data in s_Scenes.Values)
			{
				if (data.BuildIndex >= 0 && data.BuildIndex < s_BuildScenes.Length)
				{
					data.Name = s_BuildScenes[data.BuildIndex];
				}
			}
		}

		private static int AddScene(string name, int buildIndex)
		{
			int handle = ++s_NextHandle;
			s_Scenes[handle] = new SceneData
			{
				Name = name,
				BuildIndex = buildIndex,
				IsLoaded = true
			};
			return handle;
		}

		public static Scene GetActiveScene()
		{
			return new Scene(ActiveHandle);
		}

		public static bool SetActiveScene(Scene scene)
		{
			if (!scene.isLoaded || scene.handle == DontDestroyOnLoadHandle)
			{
				return false;
			}
			Scene previous = GetActiveScene();
			ActiveHandle = scene.handle;
			activeSceneChanged?.Invoke(previous, scene);
			return true;
		}

		public static Scene GetSceneByName(string name)
		{
			foreach (KeyValuePair<int, SceneData> pair in s_Scenes)
			{
				if (pair.Key != DontDestroyOnLoadHandle && pair.Value.Name == name)
				{
					return new Scene(pair.Key);
				}
			}
			return default(Scene);
		}

		public static void LoadScene(string sceneName)
		{
			LoadScene(sceneName, LoadSceneMode.Single);
		}

		public static void LoadScene(string sceneName, LoadSceneMode mode)
		{
			Request(sceneName, -1, mode);
		}

		public static void LoadScene(int sceneBuildIndex)
		{
			LoadScene(sceneBuildIndex, LoadSceneMode.Single);
		}

		public static void LoadScene(int sceneBuildIndex, LoadSceneMode mode)
		{
			Request(null, sceneBuildIndex, mode);
		}

		public static AsyncOperation LoadSceneAsync(string sceneName)
		{
			return LoadSceneAsync(sceneName, LoadSceneMode.Single);
		}

		public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode mode)
		{
			return Request(sceneName, -1, mode);
		}

		public static AsyncOperation LoadSceneAsync(int sceneBuildIndex)
		{
			return LoadSceneAsync(sceneBuildIndex, LoadSceneMode.Single);
		}

		public static AsyncOperation LoadSceneAsync(int sceneBuildIndex, LoadSceneMode mode)
		{
			return Request(null, sceneBuildIndex, mode);
		}

		/// <summary>Scenes are not in files here: any name loads (an empty scene); a build index must have been registered.</summary>
		private static AsyncOperation Request(string name, int buildIndex, LoadSceneMode mode)
		{
			if (name == null)
			{
				if (buildIndex < 0 || buildIndex >= s_BuildScenes.Length)
				{
					Debug.LogError("Scene with build index: " + buildIndex + " couldn't be loaded because it has not been added to the build settings.");
					return null;
				}
				name = s_BuildScenes[buildIndex];
			}
			else
			{
				// A name that is not in the build list still loads here, with build index -1;
				// Unity instead logs an error and loads nothing for such a name.
				buildIndex = Array.FindIndex(s_BuildScenes, (string s) => s == name || s.EndsWith("/" + name));
			}
			LoadRequest request = new LoadRequest
			{
				Name = name,
				BuildIndex = buildIndex,
				Mode = mode,
				Operation = new AsyncOperation()
			};
			// Progress jumps straight to 0.9 on request, whereas in Unity it climbs while the
			// scene loads and stops at 0.9 only while activation is held back.
			request.Operation.progress = 0.9f;
			s_Requests.Add(request);
			return request.Operation;
		}

		/// <summary>Runs the loads asked for before this frame (called by EngineLoop at the start of a frame).</summary>
		internal static void ProcessLoads()
		{
			while (s_Requests.Count > 0)
			{
				LoadRequest request = s_Requests[0];
				if (!request.Operation.allowSceneActivation)
				{
					return;
				}
				s_Requests.RemoveAt(0);
				Load(request);
			}
		}

		private static void Load(LoadRequest request)
		{
			if (request.Mode == LoadSceneMode.Single)
			{
				foreach (int handle in s_Scenes.Keys.Where((int h) => h != DontDestroyOnLoadHandle).ToArray())
				{
					Scene scene = new Scene(handle);
					foreach (GameObject root in scene.GetRootGameObjects())
					{
						EngineLoop.DestroyNow(root);
					}
					s_Scenes[handle].IsLoaded = false;
					sceneUnloaded?.Invoke(scene);
					s_Scenes.Remove(handle);
				}
			}
			Scene previous = new Scene(ActiveHandle);
			Scene loaded = new Scene(AddScene(request.Name, request.BuildIndex));
			if (request.Mode == LoadSceneMode.Single)
			{
				ActiveHandle = loaded.handle;
				Time.LevelLoadTime = Time.time;
				activeSceneChanged?.Invoke(previous, loaded);
			}
			sceneLoaded?.Invoke(loaded, request.Mode);
			request.Operation.Complete();
		}
	}
}
