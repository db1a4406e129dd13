/*
 * Exposes hooks that wrap three members of UnityWebRequestResult: its constructor taking a
 * UnityWebRequest, ToString and ShouldRetryDownloadError. For each member an orig delegate matches
 * the original signature with the instance first as self, and a hook delegate adds that orig in
 * front. A subscriber receives orig and decides whether and when to run the original. Adding
 * registers the hook with HookEndpointManager.Add for the member found by reflection; removing
 * repeats the lookup and calls Remove.
 */
namespace On.UnityEngine.ResourceManagement.Util {
	using MonoMod.RuntimeDetour;
	using System;
	using System.Reflection;
	
	/// <summary>
	/// Groups the hook events for one target class; it holds no fields, and registrations live in
	/// HookEndpointManager.
	/// </summary>
	public static class UnityWebRequestResult {
		/// <summary>
		/// EditorBrowsable Never hides the delegate from code completion; it stays public and
		/// usable in hook signatures.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.ResourceManagement.Util.UnityWebRequestResult self, global::UnityEngine.Networking.UnityWebRequest request);
		/// <summary>
		/// The hook gets orig plus the same self and request; calling orig(self, request) runs the
		/// wrapped constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.UnityEngine.ResourceManagement.Util.UnityWebRequestResult.orig_ctor orig, global::UnityEngine.ResourceManagement.Util.UnityWebRequestResult self, global::UnityEngine.Networking.UnityWebRequest request);
		/// <summary>
		/// If a ctor hook never calls orig, the constructor body does not run on self, so whatever
		/// it would set from the request keeps its default value.
		/// </summary>
		public static event global::On.UnityEngine.ResourceManagement.Util.UnityWebRequestResult.hook_ctor ctor {
			add {
				// GetConstructor needs Instance binding and the single UnityWebRequest parameter;
				// Static flags or another parameter list would find nothing.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.ResourceManagement.Util.UnityWebRequestResult.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.Util.UnityWebRequestResult).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.UnityWebRequest) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.ResourceManagement.Util.UnityWebRequestResult.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.Util.UnityWebRequestResult).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.UnityWebRequest) }, null), value);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString(global::UnityEngine.ResourceManagement.Util.UnityWebRequestResult self);
		/// <summary>
		/// The string the hook returns is what callers of ToString receive; returning orig(self)
		/// keeps the original text.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString(global::On.UnityEngine.ResourceManagement.Util.UnityWebRequestResult.orig_ToString orig, global::UnityEngine.ResourceManagement.Util.UnityWebRequestResult self);
		/// <summary>
		/// An event named ToString sits beside object.ToString; subscribers reach it as
		/// UnityWebRequestResult.ToString += handler.
		/// </summary>
		public static event global::On.UnityEngine.ResourceManagement.Util.UnityWebRequestResult.hook_ToString ToString {
			add {
				// The empty Type array selects the overload with no parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.ResourceManagement.Util.UnityWebRequestResult.hook_ToString>(typeof(global::UnityEngine.ResourceManagement.Util.UnityWebRequestResult).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.ResourceManagement.Util.UnityWebRequestResult.hook_ToString>(typeof(global::UnityEngine.ResourceManagement.Util.UnityWebRequestResult).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ShouldRetryDownloadError(global::UnityEngine.ResourceManagement.Util.UnityWebRequestResult self);
		/// <summary>
		/// The bool the hook returns replaces the original answer, so a hook returning false
		/// regardless of orig makes every caller treat the error as not worth retrying.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ShouldRetryDownloadError(global::On.UnityEngine.ResourceManagement.Util.UnityWebRequestResult.orig_ShouldRetryDownloadError orig, global::UnityEngine.ResourceManagement.Util.UnityWebRequestResult self);
		public static event global::On.UnityEngine.ResourceManagement.Util.UnityWebRequestResult.hook_ShouldRetryDownloadError ShouldRetryDownloadError {
			add {
				// Instance binding with no parameters, matching ShouldRetryDownloadError as an
				// instance method with no arguments.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.ResourceManagement.Util.UnityWebRequestResult.hook_ShouldRetryDownloadError>(typeof(global::UnityEngine.ResourceManagement.Util.UnityWebRequestResult).GetMethod("ShouldRetryDownloadError", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			// Remove uses the same lookup as add, so the pair stays symmetric.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.ResourceManagement.Util.UnityWebRequestResult.hook_ShouldRetryDownloadError>(typeof(global::UnityEngine.ResourceManagement.Util.UnityWebRequestResult).GetMethod("ShouldRetryDownloadError", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
	}
}
