/*
 * Exposes hooks that wrap six members of UnityWebRequestUtilities: five static methods
 * (RequestHasErrors, IsAssetBundleDownloaded, LogOperationResult, Log, LogError) and its
 * parameterless constructor. Each member gets an orig delegate with the original signature and a
 * hook delegate with orig added first; the static ones have no self parameter, while the
 * constructor's delegates take the instance as self. Each event's add accessor finds the member by
 * reflection and calls HookEndpointManager.Add, and its remove accessor repeats that lookup and
 * calls Remove. A hook can change arguments, skip orig or replace its result.
 */
namespace On.UnityEngine.ResourceManagement.Util {
	using MonoMod.RuntimeDetour;
	using System;
	using System.Reflection;
	
	/// <summary>
	/// Holds only delegate types and events; every registration is stored by HookEndpointManager.
	/// </summary>
	public static class UnityWebRequestUtilities {
		/// <summary>
		/// Matches the original: it takes the request and hands back a UnityWebRequestResult
		/// through an out parameter alongside the bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_RequestHasErrors(global::UnityEngine.Networking.UnityWebRequest webReq, out global::UnityEngine.ResourceManagement.Util.UnityWebRequestResult result);
		/// <summary>
		/// A hook must assign result before returning, as C# requires for out, either by calling
		/// orig(webReq, out result) or by setting it directly; the bool it returns is what callers
		/// get.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_RequestHasErrors(global::On.UnityEngine.ResourceManagement.Util.UnityWebRequestUtilities.orig_RequestHasErrors orig, global::UnityEngine.Networking.UnityWebRequest webReq, out global::UnityEngine.ResourceManagement.Util.UnityWebRequestResult result);
		public static event global::On.UnityEngine.ResourceManagement.Util.UnityWebRequestUtilities.hook_RequestHasErrors RequestHasErrors {
			add {
				// The second parameter is looked up as UnityWebRequestResult by reference, the
				// reflection form of out; without MakeByRefType the signature would not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.ResourceManagement.Util.UnityWebRequestUtilities.hook_RequestHasErrors>(typeof(global::UnityEngine.ResourceManagement.Util.UnityWebRequestUtilities).GetMethod("RequestHasErrors", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.UnityWebRequest), typeof(global::UnityEngine.ResourceManagement.Util.UnityWebRequestResult).MakeByRefType() }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.ResourceManagement.Util.UnityWebRequestUtilities.hook_RequestHasErrors>(typeof(global::UnityEngine.ResourceManagement.Util.UnityWebRequestUtilities).GetMethod("RequestHasErrors", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.UnityWebRequest), typeof(global::UnityEngine.ResourceManagement.Util.UnityWebRequestResult).MakeByRefType() }, null), value);
			}
		}
		
		/// <summary>
		/// Takes the async operation of a web request and returns a bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsAssetBundleDownloaded(global::UnityEngine.Networking.UnityWebRequestAsyncOperation op);
		/// <summary>
		/// Returning orig(op) keeps the original answer; any other value replaces it for every
		/// caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsAssetBundleDownloaded(global::On.UnityEngine.ResourceManagement.Util.UnityWebRequestUtilities.orig_IsAssetBundleDownloaded orig, global::UnityEngine.Networking.UnityWebRequestAsyncOperation op);
		public static event global::On.UnityEngine.ResourceManagement.Util.UnityWebRequestUtilities.hook_IsAssetBundleDownloaded IsAssetBundleDownloaded {
			add {
				// Static binding with the single UnityWebRequestAsyncOperation parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.ResourceManagement.Util.UnityWebRequestUtilities.hook_IsAssetBundleDownloaded>(typeof(global::UnityEngine.ResourceManagement.Util.UnityWebRequestUtilities).GetMethod("IsAssetBundleDownloaded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.UnityWebRequestAsyncOperation) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.ResourceManagement.Util.UnityWebRequestUtilities.hook_IsAssetBundleDownloaded>(typeof(global::UnityEngine.ResourceManagement.Util.UnityWebRequestUtilities).GetMethod("IsAssetBundleDownloaded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.UnityWebRequestAsyncOperation) }, null), value);
			}
		}
		
		/// <summary>
		/// The parameter is the base UnityEngine.AsyncOperation, not the web request operation.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LogOperationResult(global::UnityEngine.AsyncOperation op);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LogOperationResult(global::On.UnityEngine.ResourceManagement.Util.UnityWebRequestUtilities.orig_LogOperationResult orig, global::UnityEngine.AsyncOperation op);
		public static event global::On.UnityEngine.ResourceManagement.Util.UnityWebRequestUtilities.hook_LogOperationResult LogOperationResult {
			add {
				// The lookup names AsyncOperation exactly; GetMethod matches declared parameter
				// types, so giving a derived operation type here would find nothing.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.ResourceManagement.Util.UnityWebRequestUtilities.hook_LogOperationResult>(typeof(global::UnityEngine.ResourceManagement.Util.UnityWebRequestUtilities).GetMethod("LogOperationResult", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.AsyncOperation) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.ResourceManagement.Util.UnityWebRequestUtilities.hook_LogOperationResult>(typeof(global::UnityEngine.ResourceManagement.Util.UnityWebRequestUtilities).GetMethod("LogOperationResult", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.AsyncOperation) }, null), value);
			}
		}
		
		/// <summary>
		/// Log and LogError both take a single string, so their lookups differ only by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Log(string msg);
		/// <summary>
		/// A Log hook that does not call orig stops the message from reaching the original method;
		/// it can also pass a changed msg on to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Log(global::On.UnityEngine.ResourceManagement.Util.UnityWebRequestUtilities.orig_Log orig, string msg);
		public static event global::On.UnityEngine.ResourceManagement.Util.UnityWebRequestUtilities.hook_Log Log {
			add {
				// Static binding with one string parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.ResourceManagement.Util.UnityWebRequestUtilities.hook_Log>(typeof(global::UnityEngine.ResourceManagement.Util.UnityWebRequestUtilities).GetMethod("Log", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.ResourceManagement.Util.UnityWebRequestUtilities.hook_Log>(typeof(global::UnityEngine.ResourceManagement.Util.UnityWebRequestUtilities).GetMethod("Log", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LogError(string msg);
		/// <summary>
		/// Hooking LogError works the same as Log: orig(msg) runs the original, skipping it drops
		/// the message.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LogError(global::On.UnityEngine.ResourceManagement.Util.UnityWebRequestUtilities.orig_LogError orig, string msg);
		public static event global::On.UnityEngine.ResourceManagement.Util.UnityWebRequestUtilities.hook_LogError LogError {
			add {
				// Same flags and parameter list as Log; only the name differs.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.ResourceManagement.Util.UnityWebRequestUtilities.hook_LogError>(typeof(global::UnityEngine.ResourceManagement.Util.UnityWebRequestUtilities).GetMethod("LogError", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.ResourceManagement.Util.UnityWebRequestUtilities.hook_LogError>(typeof(global::UnityEngine.ResourceManagement.Util.UnityWebRequestUtilities).GetMethod("LogError", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
			}
		}
		
		/// <summary>
		/// The only instance member hooked in this class, so its delegates carry self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.ResourceManagement.Util.UnityWebRequestUtilities self);
		/// <summary>
		/// If the hook does not call orig(self), the parameterless constructor body does not run on
		/// self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.UnityEngine.ResourceManagement.Util.UnityWebRequestUtilities.orig_ctor orig, global::UnityEngine.ResourceManagement.Util.UnityWebRequestUtilities self);
		public static event global::On.UnityEngine.ResourceManagement.Util.UnityWebRequestUtilities.hook_ctor ctor {
			add {
				// GetConstructor with Instance binding and an empty Type array selects the
				// parameterless constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.ResourceManagement.Util.UnityWebRequestUtilities.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.Util.UnityWebRequestUtilities).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove {
				// Removal rebuilds the constructor lookup and passes the same hook instance that
				// was added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.ResourceManagement.Util.UnityWebRequestUtilities.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.Util.UnityWebRequestUtilities).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
	}
}
