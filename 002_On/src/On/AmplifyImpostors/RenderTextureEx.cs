/*
 * Hooks the static GetTemporary(RenderTexture) method of AmplifyImpostors.RenderTextureEx in two
 * ways. The On event installs a detour handler through HookEndpointManager.Add, and the IL event
 * edits the method's instructions through Modify. Each add and remove finds the method again by
 * reflection, using the same name, flags and parameter type.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.AmplifyImpostors {
	public static class RenderTextureEx {
		/// <summary>
		/// A handler receives the original as orig plus the texture argument. It may call orig,
		/// change the argument first, or skip orig entirely, and whatever it returns replaces the
		/// original result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.RenderTexture hook_GetTemporary(orig_GetTemporary orig, global::UnityEngine.RenderTexture renderTexture);
		public static event hook_GetTemporary GetTemporary {
			add => HookEndpointManager.Add<hook_GetTemporary>(typeof(global::AmplifyImpostors.RenderTextureEx).GetMethod("GetTemporary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
	typeof(global::UnityEngine.RenderTexture)
}, null), value);
			// Detaching looks the hook up by the delegate passed in, so unsubscribe with the same
			// instance that was added.
			remove => HookEndpointManager.Remove<hook_GetTemporary>(typeof(global::AmplifyImpostors.RenderTextureEx).GetMethod("GetTemporary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
	typeof(global::UnityEngine.RenderTexture)
}, null), value);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.RenderTexture orig_GetTemporary(global::UnityEngine.RenderTexture renderTexture);
	}
}
namespace IL.AmplifyImpostors {
	public static class RenderTextureEx {
		public static event ILContext.Manipulator GetTemporary {
			add => HookEndpointManager.Modify<On.AmplifyImpostors.RenderTextureEx.hook_GetTemporary>(typeof(global::AmplifyImpostors.RenderTextureEx).GetMethod("GetTemporary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
	typeof(global::UnityEngine.RenderTexture)
}, null), value);
			remove => HookEndpointManager.Unmodify<On.AmplifyImpostors.RenderTextureEx.hook_GetTemporary>(typeof(global::AmplifyImpostors.RenderTextureEx).GetMethod("GetTemporary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
	typeof(global::UnityEngine.RenderTexture)
}, null), value);
		}
	}
}
