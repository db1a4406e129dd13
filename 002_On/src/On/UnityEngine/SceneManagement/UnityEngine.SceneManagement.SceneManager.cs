namespace On.UnityEngine.SceneManagement {
	/// <summary>
	/// Hook surface for UnityEngine.SceneManagement.SceneManager. Every hooked engine method gets
	/// three members. An orig_ delegate carries the engine signature. A hook_ delegate takes that
	/// orig first and then the same parameters in the same order. A static event of the hook_ type
	/// has add and remove accessors that pass the handler to HookEndpointManager for the method
	/// found by reflection. C# cannot overload an event by parameter list, so overloaded engine
	/// methods get their parameter types appended to the event name. For example,
	/// LoadScene_int_LoadSceneMode targets LoadScene(int, LoadSceneMode). The class holds no
	/// fields, so each += and -= repeats the reflection lookup. Add and remove must keep identical
	/// lookups so that both resolve the same method. A handler's signature has to match the hook_
	/// delegate exactly, return type included.
	/// </summary>
	public static partial class SceneManager {

		/// <summary>Event that is called when the CanSetAsActiveScene method is about to be invoked.</summary>
		/// <example>
		/// <code>
		/// // Detour example
		/// On.UnityEngine.SceneManagement.SceneManager.CanSetAsActiveScene += new hook_CanSetAsActiveScene(SceneManager_CanSetAsActiveScene);
		/// 
		/// // detour defined somewhere
		/// public static bool SceneManager_CanSetAsActiveScene(orig_CanSetAsActiveScene orig, global::UnityEngine.SceneManagement.Scene scene)
		/// {
		/// 	// Do something before calling the original method
		/// 	bool result = orig(scene);
		/// 	// Do something after calling the original method
		/// 	return result;
		/// }
		/// </code>
		/// </example>
		public static event hook_CanSetAsActiveScene CanSetAsActiveScene {
			add {
				// CanSetAsActiveScene and SetActiveScene are hooked separately, and attaching here
				// installs nothing on SetActiveScene. The bool this hook returns is the answer the
				// caller receives.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanSetAsActiveScene>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("CanSetAsActiveScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
			}
			remove {
				// This uses the same name, flags and single Scene type as add, so both resolve the
				// same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanSetAsActiveScene>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("CanSetAsActiveScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
			}
		}

		/// <summary>Event that is called when the GetActiveScene method is about to be invoked.</summary>
		/// <example>
		/// <code>
		/// // Detour example
		/// On.UnityEngine.SceneManagement.SceneManager.GetActiveScene += new hook_GetActiveScene(SceneManager_GetActiveScene);
		/// 
		/// // detour defined somewhere
		/// public static global::UnityEngine.SceneManagement.Scene SceneManager_GetActiveScene(orig_GetActiveScene orig)
		/// {
		/// 	// Do something before calling the original method
		/// 	global::UnityEngine.SceneManagement.Scene result = orig();
		/// 	// Do something after calling the original method
		/// 	return result;
		/// }
		/// </code>
		/// </example>
		public static event hook_GetActiveScene GetActiveScene {
			add {
				// An empty Type[] selects the parameterless GetActiveScene, which is why
				// hook_GetActiveScene takes nothing but orig. While the hook is attached, the
				// Scene it returns is what callers of GetActiveScene receive.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetActiveScene>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("GetActiveScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				// This keeps the empty Type[] from add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetActiveScene>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("GetActiveScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
			}
		}

		/// <summary>Event that is called when the SetActiveScene method is about to be invoked.</summary>
		/// <example>
		/// <code>
		/// // Detour example
		/// On.UnityEngine.SceneManagement.SceneManager.SetActiveScene += new hook_SetActiveScene(SceneManager_SetActiveScene);
		/// 
		/// // detour defined somewhere
		/// public static bool SceneManager_SetActiveScene(orig_SetActiveScene orig, global::UnityEngine.SceneManagement.Scene scene)
		/// {
		/// 	// Do something before calling the original method
		/// 	bool result = orig(scene);
		/// 	// Do something after calling the original method
		/// 	return result;
		/// }
		/// </code>
		/// </example>
		public static event hook_SetActiveScene SetActiveScene {
			add {
				// SetActiveScene returns bool. A hook that returns without calling orig keeps this
				// call from reaching the engine method, and the bool it returns is all the caller
				// learns.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetActiveScene>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("SetActiveScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
			}
			remove {
				// This is the same single-Scene lookup as add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetActiveScene>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("SetActiveScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
			}
		}

		/// <summary>Event that is called when the GetSceneByPath method is about to be invoked.</summary>
		/// <example>
		/// <code>
		/// // Detour example
		/// On.UnityEngine.SceneManagement.SceneManager.GetSceneByPath += new hook_GetSceneByPath(SceneManager_GetSceneByPath);
		/// 
		/// // detour defined somewhere
		/// public static global::UnityEngine.SceneManagement.Scene SceneManager_GetSceneByPath(orig_GetSceneByPath orig, string scenePath)
		/// {
		/// 	// Do something before calling the original method
		/// 	global::UnityEngine.SceneManagement.Scene result = orig(scenePath);
		/// 	// Do something after calling the original method
		/// 	return result;
		/// }
		/// </code>
		/// </example>
		public static event hook_GetSceneByPath GetSceneByPath {
			add {
				// GetSceneByPath and GetSceneByName both take one string and return a Scene. Only
				// the engine method name separates them, not the Type[], and each has its own
				// event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSceneByPath>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("GetSceneByPath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			}
			remove {
				// This is the same name and string parameter as add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSceneByPath>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("GetSceneByPath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>Event that is called when the GetSceneByName method is about to be invoked.</summary>
		/// <example>
		/// <code>
		/// // Detour example
		/// On.UnityEngine.SceneManagement.SceneManager.GetSceneByName += new hook_GetSceneByName(SceneManager_GetSceneByName);
		/// 
		/// // detour defined somewhere
		/// public static global::UnityEngine.SceneManagement.Scene SceneManager_GetSceneByName(orig_GetSceneByName orig, string name)
		/// {
		/// 	// Do something before calling the original method
		/// 	global::UnityEngine.SceneManagement.Scene result = orig(name);
		/// 	// Do something after calling the original method
		/// 	return result;
		/// }
		/// </code>
		/// </example>
		public static event hook_GetSceneByName GetSceneByName {
			add {
				// This is the name-based lookup. A hook here sees only calls to GetSceneByName;
				// path-based lookups go through GetSceneByPath.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSceneByName>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("GetSceneByName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			}
			remove {
				// This is the same name and string parameter as add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSceneByName>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("GetSceneByName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>Event that is called when the GetSceneByBuildIndex method is about to be invoked.</summary>
		/// <example>
		/// <code>
		/// // Detour example
		/// On.UnityEngine.SceneManagement.SceneManager.GetSceneByBuildIndex += new hook_GetSceneByBuildIndex(SceneManager_GetSceneByBuildIndex);
		/// 
		/// // detour defined somewhere
		/// public static global::UnityEngine.SceneManagement.Scene SceneManager_GetSceneByBuildIndex(orig_GetSceneByBuildIndex orig, int buildIndex)
		/// {
		/// 	// Do something before calling the original method
		/// 	global::UnityEngine.SceneManagement.Scene result = orig(buildIndex);
		/// 	// Do something after calling the original method
		/// 	return result;
		/// }
		/// </code>
		/// </example>
		public static event hook_GetSceneByBuildIndex GetSceneByBuildIndex {
			add {
				// GetSceneByBuildIndex and GetSceneAt both take a single int, so the method name
				// is what picks between them here. buildIndex and index count scenes in different
				// lists.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSceneByBuildIndex>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("GetSceneByBuildIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			remove {
				// This is the same name and int parameter as add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSceneByBuildIndex>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("GetSceneByBuildIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>Event that is called when the GetSceneAt method is about to be invoked.</summary>
		/// <example>
		/// <code>
		/// // Detour example
		/// On.UnityEngine.SceneManagement.SceneManager.GetSceneAt += new hook_GetSceneAt(SceneManager_GetSceneAt);
		/// 
		/// // detour defined somewhere
		/// public static global::UnityEngine.SceneManagement.Scene SceneManager_GetSceneAt(orig_GetSceneAt orig, int index)
		/// {
		/// 	// Do something before calling the original method
		/// 	global::UnityEngine.SceneManagement.Scene result = orig(index);
		/// 	// Do something after calling the original method
		/// 	return result;
		/// }
		/// </code>
		/// </example>
		public static event hook_GetSceneAt GetSceneAt {
			add {
				// index is a position among the currently loaded scenes, not a build index. The
				// Scene the hook returns is what the caller receives for that position.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSceneAt>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("GetSceneAt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			remove {
				// This is the same name and int parameter as add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSceneAt>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("GetSceneAt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>Event that is called when the CreateScene_string_CreateSceneParameters method is about to be invoked.</summary>
		/// <example>
		/// <code>
		/// // Detour example
		/// On.UnityEngine.SceneManagement.SceneManager.CreateScene_string_CreateSceneParameters += new hook_CreateScene_string_CreateSceneParameters(SceneManager_CreateScene_string_CreateSceneParameters);
		/// 
		/// // detour defined somewhere
		/// public static global::UnityEngine.SceneManagement.Scene SceneManager_CreateScene_string_CreateSceneParameters(orig_CreateScene_string_CreateSceneParameters orig, string sceneName, global::UnityEngine.SceneManagement.CreateSceneParameters parameters)
		/// {
		/// 	// Do something before calling the original method
		/// 	global::UnityEngine.SceneManagement.Scene result = orig(sceneName, parameters);
		/// 	// Do something after calling the original method
		/// 	return result;
		/// }
		/// </code>
		/// </example>
		public static event hook_CreateScene_string_CreateSceneParameters CreateScene_string_CreateSceneParameters {
			add {
				// CreateScene is hooked twice under one engine name. This two-entry Type[] picks
				// the (string, CreateSceneParameters) overload, and the CreateScene_string event
				// picks the single-string form. The Scene this hook returns is the value the
				// caller receives, so a hook that does not call orig still has to return a Scene.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateScene_string_CreateSceneParameters>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("CreateScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.SceneManagement.CreateSceneParameters) }, null), value);
			}
			remove {
				// This keeps the same two-entry Type[] as add. With only typeof(string) it would
				// detach from the single-parameter CreateScene instead of this overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateScene_string_CreateSceneParameters>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("CreateScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.SceneManagement.CreateSceneParameters) }, null), value);
			}
		}

		/// <summary>Event that is called when the MergeScenes method is about to be invoked.</summary>
		/// <example>
		/// <code>
		/// // Detour example
		/// On.UnityEngine.SceneManagement.SceneManager.MergeScenes += new hook_MergeScenes(SceneManager_MergeScenes);
		/// 
		/// // detour defined somewhere
		/// public static void SceneManager_MergeScenes(orig_MergeScenes orig, global::UnityEngine.SceneManagement.Scene sourceScene, global::UnityEngine.SceneManagement.Scene destinationScene)
		/// {
		/// 	// Do something before calling the original method
		/// 	orig(sourceScene, destinationScene);
		/// 	// Do something after calling the original method
		/// }
		/// </code>
		/// </example>
		public static event hook_MergeScenes MergeScenes {
			add {
				// The two Scene entries stand for sourceScene then destinationScene. Both have the
				// same type, so the signature does not catch a hook that passes them to orig in
				// swapped order. Swapping them would merge the destination into the source.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MergeScenes>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("MergeScenes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.SceneManagement.Scene), typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
			}
			remove {
				// This is the same pair of Scene types as add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MergeScenes>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("MergeScenes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.SceneManagement.Scene), typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
			}
		}

		/// <summary>Event that is called when the MoveGameObjectToScene method is about to be invoked.</summary>
		/// <example>
		/// <code>
		/// // Detour example
		/// On.UnityEngine.SceneManagement.SceneManager.MoveGameObjectToScene += new hook_MoveGameObjectToScene(SceneManager_MoveGameObjectToScene);
		/// 
		/// // detour defined somewhere
		/// public static void SceneManager_MoveGameObjectToScene(orig_MoveGameObjectToScene orig, global::UnityEngine.GameObject go, global::UnityEngine.SceneManagement.Scene scene)
		/// {
		/// 	// Do something before calling the original method
		/// 	orig(go, scene);
		/// 	// Do something after calling the original method
		/// }
		/// </code>
		/// </example>
		public static event hook_MoveGameObjectToScene MoveGameObjectToScene {
			add {
				// This picks (GameObject, Scene). Code before orig sees go still in its old scene.
				// Code after orig sees it where the engine call left it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveGameObjectToScene>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("MoveGameObjectToScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
			}
			remove {
				// This is the same GameObject-and-Scene list as add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveGameObjectToScene>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("MoveGameObjectToScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
			}
		}

		/// <summary>Event that is called when the MoveGameObjectsToScene method is about to be invoked.</summary>
		/// <example>
		/// <code>
		/// // Detour example
		/// On.UnityEngine.SceneManagement.SceneManager.MoveGameObjectsToScene += new hook_MoveGameObjectsToScene(SceneManager_MoveGameObjectsToScene);
		/// 
		/// // detour defined somewhere
		/// public static void SceneManager_MoveGameObjectsToScene(orig_MoveGameObjectsToScene orig, global::Unity.Collections.NativeArray<int> instanceIDs, global::UnityEngine.SceneManagement.Scene scene)
		/// {
		/// 	// Do something before calling the original method
		/// 	orig(instanceIDs, scene);
		/// 	// Do something after calling the original method
		/// }
		/// </code>
		/// </example>
		public static event hook_MoveGameObjectsToScene MoveGameObjectsToScene {
			add {
				// typeof(NativeArray<int>) is the closed generic type, so only the int
				// instantiation matches. NativeArray is a struct that refers to native memory, so
				// the hook and orig see the same elements the caller filled in.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveGameObjectsToScene>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("MoveGameObjectsToScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<int>), typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
			}
			remove {
				// This is the same closed NativeArray<int> and Scene pair as add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveGameObjectsToScene>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("MoveGameObjectsToScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<int>), typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
			}
		}

		/// <summary>Event that is called when the LoadFirstScene_Internal method is about to be invoked.</summary>
		/// <example>
		/// <code>
		/// // Detour example
		/// On.UnityEngine.SceneManagement.SceneManager.LoadFirstScene_Internal += new hook_LoadFirstScene_Internal(SceneManager_LoadFirstScene_Internal);
		/// 
		/// // detour defined somewhere
		/// public static global::UnityEngine.AsyncOperation SceneManager_LoadFirstScene_Internal(orig_LoadFirstScene_Internal orig, bool async)
		/// {
		/// 	// Do something before calling the original method
		/// 	global::UnityEngine.AsyncOperation result = orig(async);
		/// 	// Do something after calling the original method
		/// 	return result;
		/// }
		/// </code>
		/// </example>
		public static event hook_LoadFirstScene_Internal LoadFirstScene_Internal {
			add {
				// NonPublic in the flags lets this lookup find LoadFirstScene_Internal whatever
				// its access level. The async argument reaches orig only as the hook passes it,
				// and the returned AsyncOperation goes back to the caller.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadFirstScene_Internal>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadFirstScene_Internal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
			}
			remove {
				// The bool-only Type[] and NonPublic flag must match add for removal to find the
				// same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadFirstScene_Internal>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadFirstScene_Internal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>Event that is called when the GetAllScenes method is about to be invoked.</summary>
		/// <example>
		/// <code>
		/// // Detour example
		/// On.UnityEngine.SceneManagement.SceneManager.GetAllScenes += new hook_GetAllScenes(SceneManager_GetAllScenes);
		/// 
		/// // detour defined somewhere
		/// public static global::UnityEngine.SceneManagement.Scene[] SceneManager_GetAllScenes(orig_GetAllScenes orig)
		/// {
		/// 	// Do something before calling the original method
		/// 	global::UnityEngine.SceneManagement.Scene[] result = orig();
		/// 	// Do something after calling the original method
		/// 	return result;
		/// }
		/// </code>
		/// </example>
		public static event hook_GetAllScenes GetAllScenes {
			add {
				// The Type[] is empty again because GetAllScenes takes no arguments. The array the
				// hook returns, whether orig's or another, is what the caller gets.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAllScenes>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("GetAllScenes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				// This keeps the empty Type[] from add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAllScenes>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("GetAllScenes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
			}
		}

		/// <summary>Event that is called when the CreateScene_string method is about to be invoked.</summary>
		/// <example>
		/// <code>
		/// // Detour example
		/// On.UnityEngine.SceneManagement.SceneManager.CreateScene_string += new hook_CreateScene_string(SceneManager_CreateScene_string);
		/// 
		/// // detour defined somewhere
		/// public static global::UnityEngine.SceneManagement.Scene SceneManager_CreateScene_string(orig_CreateScene_string orig, string sceneName)
		/// {
		/// 	// Do something before calling the original method
		/// 	global::UnityEngine.SceneManagement.Scene result = orig(sceneName);
		/// 	// Do something after calling the original method
		/// 	return result;
		/// }
		/// </code>
		/// </example>
		public static event hook_CreateScene_string CreateScene_string {
			add {
				// This shares its engine name with CreateScene_string_CreateSceneParameters, and
				// the lone typeof(string) is all that separates the two. A handler here is
				// attached to this overload only. Calls that go straight to the overload taking
				// CreateSceneParameters do not pass through it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateScene_string>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("CreateScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			}
			remove {
				// This mirrors add. The one-element Type[] must stay in step with it, or removal
				// targets the CreateSceneParameters overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateScene_string>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("CreateScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>Event that is called when the LoadScene_string_LoadSceneMode method is about to be invoked.</summary>
		/// <example>
		/// <code>
		/// // Detour example
		/// On.UnityEngine.SceneManagement.SceneManager.LoadScene_string_LoadSceneMode += new hook_LoadScene_string_LoadSceneMode(SceneManager_LoadScene_string_LoadSceneMode);
		/// 
		/// // detour defined somewhere
		/// public static void SceneManager_LoadScene_string_LoadSceneMode(orig_LoadScene_string_LoadSceneMode orig, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode mode)
		/// {
		/// 	// Do something before calling the original method
		/// 	orig(sceneName, mode);
		/// 	// Do something after calling the original method
		/// }
		/// </code>
		/// </example>
		public static event hook_LoadScene_string_LoadSceneMode LoadScene_string_LoadSceneMode {
			add {
				// LoadScene has six overloads hooked in this class. Each starts with sceneName or
				// sceneBuildIndex, followed by nothing, a LoadSceneMode or a LoadSceneParameters.
				// This Type[] picks (string, LoadSceneMode), which returns void. The hook
				// therefore has no result to hand back; it can only run code around orig or leave
				// orig uncalled.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadScene_string_LoadSceneMode>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null), value);
			}
			remove {
				// This uses the same (string, LoadSceneMode) selection as add. A mismatch would
				// point this removal at a sibling LoadScene overload, not the one add hooked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadScene_string_LoadSceneMode>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null), value);
			}
		}

		/// <summary>Event that is called when the LoadScene_string method is about to be invoked.</summary>
		/// <example>
		/// <code>
		/// // Detour example
		/// On.UnityEngine.SceneManagement.SceneManager.LoadScene_string += new hook_LoadScene_string(SceneManager_LoadScene_string);
		/// 
		/// // detour defined somewhere
		/// public static void SceneManager_LoadScene_string(orig_LoadScene_string orig, string sceneName)
		/// {
		/// 	// Do something before calling the original method
		/// 	orig(sceneName);
		/// 	// Do something after calling the original method
		/// }
		/// </code>
		/// </example>
		public static event hook_LoadScene_string LoadScene_string {
			add {
				// This is the single-string LoadScene. Subscribing here attaches nothing to the
				// five other LoadScene overloads, because each has its own event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadScene_string>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			}
			remove {
				// Only typeof(string) belongs here. Adding a second type would aim the removal at
				// LoadScene_string_LoadSceneMode or LoadScene_string_LoadSceneParameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadScene_string>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>Event that is called when the LoadScene_string_LoadSceneParameters method is about to be invoked.</summary>
		/// <example>
		/// <code>
		/// // Detour example
		/// On.UnityEngine.SceneManagement.SceneManager.LoadScene_string_LoadSceneParameters += new hook_LoadScene_string_LoadSceneParameters(SceneManager_LoadScene_string_LoadSceneParameters);
		/// 
		/// // detour defined somewhere
		/// public static global::UnityEngine.SceneManagement.Scene SceneManager_LoadScene_string_LoadSceneParameters(orig_LoadScene_string_LoadSceneParameters orig, string sceneName, global::UnityEngine.SceneManagement.LoadSceneParameters parameters)
		/// {
		/// 	// Do something before calling the original method
		/// 	global::UnityEngine.SceneManagement.Scene result = orig(sceneName, parameters);
		/// 	// Do something after calling the original method
		/// 	return result;
		/// }
		/// </code>
		/// </example>
		public static event hook_LoadScene_string_LoadSceneParameters LoadScene_string_LoadSceneParameters {
			add {
				// The (string, LoadSceneParameters) overload returns a Scene, unlike the
				// LoadSceneMode and single-argument forms, which return void. Whatever Scene the
				// hook returns is what the caller gets back.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadScene_string_LoadSceneParameters>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneParameters) }, null), value);
			}
			remove {
				// The second entry must be LoadSceneParameters, matching add. LoadSceneMode there
				// would detach from the void-returning sibling instead.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadScene_string_LoadSceneParameters>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneParameters) }, null), value);
			}
		}

		/// <summary>Event that is called when the LoadScene_int_LoadSceneMode method is about to be invoked.</summary>
		/// <example>
		/// <code>
		/// // Detour example
		/// On.UnityEngine.SceneManagement.SceneManager.LoadScene_int_LoadSceneMode += new hook_LoadScene_int_LoadSceneMode(SceneManager_LoadScene_int_LoadSceneMode);
		/// 
		/// // detour defined somewhere
		/// public static void SceneManager_LoadScene_int_LoadSceneMode(orig_LoadScene_int_LoadSceneMode orig, int sceneBuildIndex, global::UnityEngine.SceneManagement.LoadSceneMode mode)
		/// {
		/// 	// Do something before calling the original method
		/// 	orig(sceneBuildIndex, mode);
		/// 	// Do something after calling the original method
		/// }
		/// </code>
		/// </example>
		public static event hook_LoadScene_int_LoadSceneMode LoadScene_int_LoadSceneMode {
			add {
				// This picks (int, LoadSceneMode). sceneBuildIndex numbers scenes in the build's
				// scene list, not by position among loaded scenes as GetSceneAt does. The two
				// kinds of index cannot be swapped inside a hook.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadScene_int_LoadSceneMode>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null), value);
			}
			remove {
				// This keeps int followed by LoadSceneMode, as add does. The string-first overload
				// with the same mode parameter is a different method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadScene_int_LoadSceneMode>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null), value);
			}
		}

		/// <summary>Event that is called when the LoadScene_int method is about to be invoked.</summary>
		/// <example>
		/// <code>
		/// // Detour example
		/// On.UnityEngine.SceneManagement.SceneManager.LoadScene_int += new hook_LoadScene_int(SceneManager_LoadScene_int);
		/// 
		/// // detour defined somewhere
		/// public static void SceneManager_LoadScene_int(orig_LoadScene_int orig, int sceneBuildIndex)
		/// {
		/// 	// Do something before calling the original method
		/// 	orig(sceneBuildIndex);
		/// 	// Do something after calling the original method
		/// }
		/// </code>
		/// </example>
		public static event hook_LoadScene_int LoadScene_int {
			add {
				// This is the int-only LoadScene, returning void. The event name ends in _int
				// because the overload's only parameter is an int; the engine method itself is
				// still LoadScene.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadScene_int>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			remove {
				// A single typeof(int) matches add. With LoadSceneMode or LoadSceneParameters
				// appended, it would resolve one of the two-argument overloads.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadScene_int>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>Event that is called when the LoadScene_int_LoadSceneParameters method is about to be invoked.</summary>
		/// <example>
		/// <code>
		/// // Detour example
		/// On.UnityEngine.SceneManagement.SceneManager.LoadScene_int_LoadSceneParameters += new hook_LoadScene_int_LoadSceneParameters(SceneManager_LoadScene_int_LoadSceneParameters);
		/// 
		/// // detour defined somewhere
		/// public static global::UnityEngine.SceneManagement.Scene SceneManager_LoadScene_int_LoadSceneParameters(orig_LoadScene_int_LoadSceneParameters orig, int sceneBuildIndex, global::UnityEngine.SceneManagement.LoadSceneParameters parameters)
		/// {
		/// 	// Do something before calling the original method
		/// 	global::UnityEngine.SceneManagement.Scene result = orig(sceneBuildIndex, parameters);
		/// 	// Do something after calling the original method
		/// 	return result;
		/// }
		/// </code>
		/// </example>
		public static event hook_LoadScene_int_LoadSceneParameters LoadScene_int_LoadSceneParameters {
			add {
				// The (int, LoadSceneParameters) overload returns a Scene. The hook's return value
				// is what the caller receives in place of orig's.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadScene_int_LoadSceneParameters>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.SceneManagement.LoadSceneParameters) }, null), value);
			}
			remove {
				// This lookup is identical to add, so both resolve the same int-and-parameters
				// overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadScene_int_LoadSceneParameters>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.SceneManagement.LoadSceneParameters) }, null), value);
			}
		}

		/// <summary>Event that is called when the LoadSceneAsync_int_LoadSceneMode method is about to be invoked.</summary>
		/// <example>
		/// <code>
		/// // Detour example
		/// On.UnityEngine.SceneManagement.SceneManager.LoadSceneAsync_int_LoadSceneMode += new hook_LoadSceneAsync_int_LoadSceneMode(SceneManager_LoadSceneAsync_int_LoadSceneMode);
		/// 
		/// // detour defined somewhere
		/// public static global::UnityEngine.AsyncOperation SceneManager_LoadSceneAsync_int_LoadSceneMode(orig_LoadSceneAsync_int_LoadSceneMode orig, int sceneBuildIndex, global::UnityEngine.SceneManagement.LoadSceneMode mode)
		/// {
		/// 	// Do something before calling the original method
		/// 	global::UnityEngine.AsyncOperation result = orig(sceneBuildIndex, mode);
		/// 	// Do something after calling the original method
		/// 	return result;
		/// }
		/// </code>
		/// </example>
		public static event hook_LoadSceneAsync_int_LoadSceneMode LoadSceneAsync_int_LoadSceneMode {
			add {
				// Every LoadSceneAsync overload returns an AsyncOperation. Code after orig runs as
				// soon as the load has been started, not when it finishes. To act on completion, a
				// hook has to use the returned operation, for example its completed event. This
				// Type[] picks (int, LoadSceneMode).
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadSceneAsync_int_LoadSceneMode>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadSceneAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null), value);
			}
			remove {
				// This uses the same (int, LoadSceneMode) pair as add. Any other list would remove
				// from a different LoadSceneAsync overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadSceneAsync_int_LoadSceneMode>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadSceneAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null), value);
			}
		}

		/// <summary>Event that is called when the LoadSceneAsync_int method is about to be invoked.</summary>
		/// <example>
		/// <code>
		/// // Detour example
		/// On.UnityEngine.SceneManagement.SceneManager.LoadSceneAsync_int += new hook_LoadSceneAsync_int(SceneManager_LoadSceneAsync_int);
		/// 
		/// // detour defined somewhere
		/// public static global::UnityEngine.AsyncOperation SceneManager_LoadSceneAsync_int(orig_LoadSceneAsync_int orig, int sceneBuildIndex)
		/// {
		/// 	// Do something before calling the original method
		/// 	global::UnityEngine.AsyncOperation result = orig(sceneBuildIndex);
		/// 	// Do something after calling the original method
		/// 	return result;
		/// }
		/// </code>
		/// </example>
		public static event hook_LoadSceneAsync_int LoadSceneAsync_int {
			add {
				// This is the int-only LoadSceneAsync. Its siblings take a LoadSceneMode or
				// LoadSceneParameters second parameter and have their own events, so this handler
				// sees only calls bound to the one-argument form.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadSceneAsync_int>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadSceneAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			remove {
				// A single typeof(int) stays in step with add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadSceneAsync_int>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadSceneAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>Event that is called when the LoadSceneAsync_int_LoadSceneParameters method is about to be invoked.</summary>
		/// <example>
		/// <code>
		/// // Detour example
		/// On.UnityEngine.SceneManagement.SceneManager.LoadSceneAsync_int_LoadSceneParameters += new hook_LoadSceneAsync_int_LoadSceneParameters(SceneManager_LoadSceneAsync_int_LoadSceneParameters);
		/// 
		/// // detour defined somewhere
		/// public static global::UnityEngine.AsyncOperation SceneManager_LoadSceneAsync_int_LoadSceneParameters(orig_LoadSceneAsync_int_LoadSceneParameters orig, int sceneBuildIndex, global::UnityEngine.SceneManagement.LoadSceneParameters parameters)
		/// {
		/// 	// Do something before calling the original method
		/// 	global::UnityEngine.AsyncOperation result = orig(sceneBuildIndex, parameters);
		/// 	// Do something after calling the original method
		/// 	return result;
		/// }
		/// </code>
		/// </example>
		public static event hook_LoadSceneAsync_int_LoadSceneParameters LoadSceneAsync_int_LoadSceneParameters {
			add {
				// This picks (int, LoadSceneParameters). orig receives exactly the arguments the
				// hook passes to it, so a hook may substitute parameters before forwarding.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadSceneAsync_int_LoadSceneParameters>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadSceneAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.SceneManagement.LoadSceneParameters) }, null), value);
			}
			remove {
				// This mirrors add: int, then LoadSceneParameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadSceneAsync_int_LoadSceneParameters>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadSceneAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.SceneManagement.LoadSceneParameters) }, null), value);
			}
		}

		/// <summary>Event that is called when the LoadSceneAsync_string_LoadSceneMode method is about to be invoked.</summary>
		/// <example>
		/// <code>
		/// // Detour example
		/// On.UnityEngine.SceneManagement.SceneManager.LoadSceneAsync_string_LoadSceneMode += new hook_LoadSceneAsync_string_LoadSceneMode(SceneManager_LoadSceneAsync_string_LoadSceneMode);
		/// 
		/// // detour defined somewhere
		/// public static global::UnityEngine.AsyncOperation SceneManager_LoadSceneAsync_string_LoadSceneMode(orig_LoadSceneAsync_string_LoadSceneMode orig, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode mode)
		/// {
		/// 	// Do something before calling the original method
		/// 	global::UnityEngine.AsyncOperation result = orig(sceneName, mode);
		/// 	// Do something after calling the original method
		/// 	return result;
		/// }
		/// </code>
		/// </example>
		public static event hook_LoadSceneAsync_string_LoadSceneMode LoadSceneAsync_string_LoadSceneMode {
			add {
				// This picks (string, LoadSceneMode). The caller gets back whatever AsyncOperation
				// the hook returns. Returning anything other than orig's result means the caller
				// no longer holds the operation the engine started for this call.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadSceneAsync_string_LoadSceneMode>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadSceneAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null), value);
			}
			remove {
				// This is the same string-and-mode lookup as add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadSceneAsync_string_LoadSceneMode>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadSceneAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null), value);
			}
		}

		/// <summary>Event that is called when the LoadSceneAsync_string method is about to be invoked.</summary>
		/// <example>
		/// <code>
		/// // Detour example
		/// On.UnityEngine.SceneManagement.SceneManager.LoadSceneAsync_string += new hook_LoadSceneAsync_string(SceneManager_LoadSceneAsync_string);
		/// 
		/// // detour defined somewhere
		/// public static global::UnityEngine.AsyncOperation SceneManager_LoadSceneAsync_string(orig_LoadSceneAsync_string orig, string sceneName)
		/// {
		/// 	// Do something before calling the original method
		/// 	global::UnityEngine.AsyncOperation result = orig(sceneName);
		/// 	// Do something after calling the original method
		/// 	return result;
		/// }
		/// </code>
		/// </example>
		public static event hook_LoadSceneAsync_string LoadSceneAsync_string {
			add {
				// This is the string-only LoadSceneAsync. Code placed after orig still runs while
				// the scene is loading, not after it has loaded.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadSceneAsync_string>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadSceneAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			}
			remove {
				// A single typeof(string) matches add. A second entry here would select one of the
				// two-argument string overloads.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadSceneAsync_string>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadSceneAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>Event that is called when the LoadSceneAsync_string_LoadSceneParameters method is about to be invoked.</summary>
		/// <example>
		/// <code>
		/// // Detour example
		/// On.UnityEngine.SceneManagement.SceneManager.LoadSceneAsync_string_LoadSceneParameters += new hook_LoadSceneAsync_string_LoadSceneParameters(SceneManager_LoadSceneAsync_string_LoadSceneParameters);
		/// 
		/// // detour defined somewhere
		/// public static global::UnityEngine.AsyncOperation SceneManager_LoadSceneAsync_string_LoadSceneParameters(orig_LoadSceneAsync_string_LoadSceneParameters orig, string sceneName, global::UnityEngine.SceneManagement.LoadSceneParameters parameters)
		/// {
		/// 	// Do something before calling the original method
		/// 	global::UnityEngine.AsyncOperation result = orig(sceneName, parameters);
		/// 	// Do something after calling the original method
		/// 	return result;
		/// }
		/// </code>
		/// </example>
		public static event hook_LoadSceneAsync_string_LoadSceneParameters LoadSceneAsync_string_LoadSceneParameters {
			add {
				// This picks (string, LoadSceneParameters). A hook that skips orig starts no load
				// for this call and must still return an AsyncOperation or null to the caller.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadSceneAsync_string_LoadSceneParameters>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadSceneAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneParameters) }, null), value);
			}
			remove {
				// This is the same string-and-parameters lookup as add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadSceneAsync_string_LoadSceneParameters>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("LoadSceneAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.SceneManagement.LoadSceneParameters) }, null), value);
			}
		}

		/// <summary>Event that is called when the UnloadScene_Scene method is about to be invoked.</summary>
		/// <example>
		/// <code>
		/// // Detour example
		/// On.UnityEngine.SceneManagement.SceneManager.UnloadScene_Scene += new hook_UnloadScene_Scene(SceneManager_UnloadScene_Scene);
		/// 
		/// // detour defined somewhere
		/// public static bool SceneManager_UnloadScene_Scene(orig_UnloadScene_Scene orig, global::UnityEngine.SceneManagement.Scene scene)
		/// {
		/// 	// Do something before calling the original method
		/// 	bool result = orig(scene);
		/// 	// Do something after calling the original method
		/// 	return result;
		/// }
		/// </code>
		/// </example>
		public static event hook_UnloadScene_Scene UnloadScene_Scene {
			add {
				// UnloadScene comes in three overloads here, taking a Scene, an int build index or
				// a string name. This Type[] picks the Scene form. The bool the hook returns is
				// what the caller receives, so a hook that skips orig decides that result itself.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnloadScene_Scene>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("UnloadScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
			}
			remove {
				// This keeps typeof(Scene) as in add. With int or string it would detach from
				// UnloadScene_int or UnloadScene_string.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnloadScene_Scene>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("UnloadScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
			}
		}

		/// <summary>Event that is called when the UnloadScene_int method is about to be invoked.</summary>
		/// <example>
		/// <code>
		/// // Detour example
		/// On.UnityEngine.SceneManagement.SceneManager.UnloadScene_int += new hook_UnloadScene_int(SceneManager_UnloadScene_int);
		/// 
		/// // detour defined somewhere
		/// public static bool SceneManager_UnloadScene_int(orig_UnloadScene_int orig, int sceneBuildIndex)
		/// {
		/// 	// Do something before calling the original method
		/// 	bool result = orig(sceneBuildIndex);
		/// 	// Do something after calling the original method
		/// 	return result;
		/// }
		/// </code>
		/// </example>
		public static event hook_UnloadScene_int UnloadScene_int {
			add {
				// This is the sceneBuildIndex form of UnloadScene. It shares the engine name with
				// UnloadScene_Scene and UnloadScene_string, and only the Type[] tells the three
				// apart.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnloadScene_int>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("UnloadScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			remove {
				// A single typeof(int) matches add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnloadScene_int>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("UnloadScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>Event that is called when the UnloadScene_string method is about to be invoked.</summary>
		/// <example>
		/// <code>
		/// // Detour example
		/// On.UnityEngine.SceneManagement.SceneManager.UnloadScene_string += new hook_UnloadScene_string(SceneManager_UnloadScene_string);
		/// 
		/// // detour defined somewhere
		/// public static bool SceneManager_UnloadScene_string(orig_UnloadScene_string orig, string sceneName)
		/// {
		/// 	// Do something before calling the original method
		/// 	bool result = orig(sceneName);
		/// 	// Do something after calling the original method
		/// 	return result;
		/// }
		/// </code>
		/// </example>
		public static event hook_UnloadScene_string UnloadScene_string {
			add {
				// This is the sceneName form of UnloadScene. A hook attached here does not see
				// unloads requested by Scene or by build index.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnloadScene_string>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("UnloadScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			}
			remove {
				// A single typeof(string) matches add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnloadScene_string>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("UnloadScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>Event that is called when the UnloadSceneAsync_int method is about to be invoked.</summary>
		/// <example>
		/// <code>
		/// // Detour example
		/// On.UnityEngine.SceneManagement.SceneManager.UnloadSceneAsync_int += new hook_UnloadSceneAsync_int(SceneManager_UnloadSceneAsync_int);
		/// 
		/// // detour defined somewhere
		/// public static global::UnityEngine.AsyncOperation SceneManager_UnloadSceneAsync_int(orig_UnloadSceneAsync_int orig, int sceneBuildIndex)
		/// {
		/// 	// Do something before calling the original method
		/// 	global::UnityEngine.AsyncOperation result = orig(sceneBuildIndex);
		/// 	// Do something after calling the original method
		/// 	return result;
		/// }
		/// </code>
		/// </example>
		public static event hook_UnloadSceneAsync_int UnloadSceneAsync_int {
			add {
				// Six UnloadSceneAsync overloads are hooked: Scene, int or string, each with or
				// without UnloadSceneOptions. This one is int-only. As with the load variants,
				// code after orig runs once the unload has been started, not when it finishes.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnloadSceneAsync_int>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("UnloadSceneAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			remove {
				// This is the same int-only lookup as add. Appending UnloadSceneOptions would
				// resolve UnloadSceneAsync_int_UnloadSceneOptions instead.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnloadSceneAsync_int>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("UnloadSceneAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>Event that is called when the UnloadSceneAsync_string method is about to be invoked.</summary>
		/// <example>
		/// <code>
		/// // Detour example
		/// On.UnityEngine.SceneManagement.SceneManager.UnloadSceneAsync_string += new hook_UnloadSceneAsync_string(SceneManager_UnloadSceneAsync_string);
		/// 
		/// // detour defined somewhere
		/// public static global::UnityEngine.AsyncOperation SceneManager_UnloadSceneAsync_string(orig_UnloadSceneAsync_string orig, string sceneName)
		/// {
		/// 	// Do something before calling the original method
		/// 	global::UnityEngine.AsyncOperation result = orig(sceneName);
		/// 	// Do something after calling the original method
		/// 	return result;
		/// }
		/// </code>
		/// </example>
		public static event hook_UnloadSceneAsync_string UnloadSceneAsync_string {
			add {
				// This is the string-only UnloadSceneAsync. The returned AsyncOperation is the
				// caller's only handle on the unload's progress.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnloadSceneAsync_string>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("UnloadSceneAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			}
			remove {
				// A single typeof(string) matches add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnloadSceneAsync_string>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("UnloadSceneAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>Event that is called when the UnloadSceneAsync_Scene method is about to be invoked.</summary>
		/// <example>
		/// <code>
		/// // Detour example
		/// On.UnityEngine.SceneManagement.SceneManager.UnloadSceneAsync_Scene += new hook_UnloadSceneAsync_Scene(SceneManager_UnloadSceneAsync_Scene);
		/// 
		/// // detour defined somewhere
		/// public static global::UnityEngine.AsyncOperation SceneManager_UnloadSceneAsync_Scene(orig_UnloadSceneAsync_Scene orig, global::UnityEngine.SceneManagement.Scene scene)
		/// {
		/// 	// Do something before calling the original method
		/// 	global::UnityEngine.AsyncOperation result = orig(scene);
		/// 	// Do something after calling the original method
		/// 	return result;
		/// }
		/// </code>
		/// </example>
		public static event hook_UnloadSceneAsync_Scene UnloadSceneAsync_Scene {
			add {
				// This is the Scene-only UnloadSceneAsync. It is a separate method from the
				// UnloadScene_Scene event's target, which returns bool and has its own event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnloadSceneAsync_Scene>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("UnloadSceneAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
			}
			remove {
				// A single typeof(Scene) matches add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnloadSceneAsync_Scene>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("UnloadSceneAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
			}
		}

		/// <summary>Event that is called when the UnloadSceneAsync_int_UnloadSceneOptions method is about to be invoked.</summary>
		/// <example>
		/// <code>
		/// // Detour example
		/// On.UnityEngine.SceneManagement.SceneManager.UnloadSceneAsync_int_UnloadSceneOptions += new hook_UnloadSceneAsync_int_UnloadSceneOptions(SceneManager_UnloadSceneAsync_int_UnloadSceneOptions);
		/// 
		/// // detour defined somewhere
		/// public static global::UnityEngine.AsyncOperation SceneManager_UnloadSceneAsync_int_UnloadSceneOptions(orig_UnloadSceneAsync_int_UnloadSceneOptions orig, int sceneBuildIndex, global::UnityEngine.SceneManagement.UnloadSceneOptions options)
		/// {
		/// 	// Do something before calling the original method
		/// 	global::UnityEngine.AsyncOperation result = orig(sceneBuildIndex, options);
		/// 	// Do something after calling the original method
		/// 	return result;
		/// }
		/// </code>
		/// </example>
		public static event hook_UnloadSceneAsync_int_UnloadSceneOptions UnloadSceneAsync_int_UnloadSceneOptions {
			add {
				// This picks (int, UnloadSceneOptions). orig receives the options value the hook
				// passes, so a hook can replace it before forwarding.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnloadSceneAsync_int_UnloadSceneOptions>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("UnloadSceneAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.SceneManagement.UnloadSceneOptions) }, null), value);
			}
			remove {
				// This mirrors add: int, then UnloadSceneOptions.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnloadSceneAsync_int_UnloadSceneOptions>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("UnloadSceneAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.SceneManagement.UnloadSceneOptions) }, null), value);
			}
		}

		/// <summary>Event that is called when the UnloadSceneAsync_string_UnloadSceneOptions method is about to be invoked.</summary>
		/// <example>
		/// <code>
		/// // Detour example
		/// On.UnityEngine.SceneManagement.SceneManager.UnloadSceneAsync_string_UnloadSceneOptions += new hook_UnloadSceneAsync_string_UnloadSceneOptions(SceneManager_UnloadSceneAsync_string_UnloadSceneOptions);
		/// 
		/// // detour defined somewhere
		/// public static global::UnityEngine.AsyncOperation SceneManager_UnloadSceneAsync_string_UnloadSceneOptions(orig_UnloadSceneAsync_string_UnloadSceneOptions orig, string sceneName, global::UnityEngine.SceneManagement.UnloadSceneOptions options)
		/// {
		/// 	// Do something before calling the original method
		/// 	global::UnityEngine.AsyncOperation result = orig(sceneName, options);
		/// 	// Do something after calling the original method
		/// 	return result;
		/// }
		/// </code>
		/// </example>
		public static event hook_UnloadSceneAsync_string_UnloadSceneOptions UnloadSceneAsync_string_UnloadSceneOptions {
			add {
				// This picks (string, UnloadSceneOptions). Subscribing here does not cover the
				// string-only overload, which has its own event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnloadSceneAsync_string_UnloadSceneOptions>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("UnloadSceneAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.SceneManagement.UnloadSceneOptions) }, null), value);
			}
			remove {
				// This mirrors add: string, then UnloadSceneOptions.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnloadSceneAsync_string_UnloadSceneOptions>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("UnloadSceneAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.SceneManagement.UnloadSceneOptions) }, null), value);
			}
		}

		/// <summary>Event that is called when the UnloadSceneAsync_Scene_UnloadSceneOptions method is about to be invoked.</summary>
		/// <example>
		/// <code>
		/// // Detour example
		/// On.UnityEngine.SceneManagement.SceneManager.UnloadSceneAsync_Scene_UnloadSceneOptions += new hook_UnloadSceneAsync_Scene_UnloadSceneOptions(SceneManager_UnloadSceneAsync_Scene_UnloadSceneOptions);
		/// 
		/// // detour defined somewhere
		/// public static global::UnityEngine.AsyncOperation SceneManager_UnloadSceneAsync_Scene_UnloadSceneOptions(orig_UnloadSceneAsync_Scene_UnloadSceneOptions orig, global::UnityEngine.SceneManagement.Scene scene, global::UnityEngine.SceneManagement.UnloadSceneOptions options)
		/// {
		/// 	// Do something before calling the original method
		/// 	global::UnityEngine.AsyncOperation result = orig(scene, options);
		/// 	// Do something after calling the original method
		/// 	return result;
		/// }
		/// </code>
		/// </example>
		public static event hook_UnloadSceneAsync_Scene_UnloadSceneOptions UnloadSceneAsync_Scene_UnloadSceneOptions {
			add {
				// This picks (Scene, UnloadSceneOptions). The Scene-only form is hooked through
				// UnloadSceneAsync_Scene.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnloadSceneAsync_Scene_UnloadSceneOptions>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("UnloadSceneAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.SceneManagement.Scene), typeof(global::UnityEngine.SceneManagement.UnloadSceneOptions) }, null), value);
			}
			remove {
				// This mirrors add: Scene, then UnloadSceneOptions.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnloadSceneAsync_Scene_UnloadSceneOptions>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetMethod("UnloadSceneAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.SceneManagement.Scene), typeof(global::UnityEngine.SceneManagement.UnloadSceneOptions) }, null), value);
			}
		}

		/// <summary>Event that is called when the ctor method is about to be invoked.</summary>
		/// <example>
		/// <code>
		/// // Detour example
		/// On.UnityEngine.SceneManagement.SceneManager.ctor += new hook_ctor(SceneManager_ctor);
		/// 
		/// // detour defined somewhere
		/// public static void SceneManager_ctor(orig_ctor orig, global::UnityEngine.SceneManagement.SceneManager self)
		/// {
		/// 	// Do something before calling the original method
		/// 	orig(self);
		/// 	// Do something after calling the original method
		/// }
		/// </code>
		/// </example>
		public static event hook_ctor ctor {
			// Constructors are instance members, so this lookup uses Instance where every other
			// event here uses Static, and it uses GetConstructor where they use GetMethod. The
			// empty Type[] selects the parameterless constructor only.
			add {
				// The instance being built arrives as self, the first parameter of both orig_ctor
				// and hook_ctor, because the target is an instance constructor. Code placed before
				// orig(self) runs on an object whose constructor body has not run yet. Code after
				// it sees the constructed object. A hook that never calls orig leaves that
				// constructor body unexecuted for the instance.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				// This must repeat the Instance flags and empty Type[] from add. Otherwise it
				// resolves a different constructor than the one add hooked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.SceneManagement.SceneManager).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
	}
}
