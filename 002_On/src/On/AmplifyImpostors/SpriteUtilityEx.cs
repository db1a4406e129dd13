/*
 * Hooks the static GenerateOutline method of AmplifyImpostors.SpriteUtilityEx. That method takes a
 * texture, a rect, a detail float, an alpha tolerance byte and a hole-detection flag, and it
 * reports its result through an out array of Vector2 arrays. The On event adds or removes a detour
 * handler, and the IL event adds or removes an IL manipulator for the same method.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.AmplifyImpostors {
	public static class SpriteUtilityEx {
		/// <summary>
		/// Because paths is an out parameter, every handler must assign it before returning. It can
		/// do so by calling orig with out paths or by building the arrays itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GenerateOutline(orig_GenerateOutline orig, global::UnityEngine.Texture2D texture, global::UnityEngine.Rect rect, float detail, byte alphaTolerance, bool holeDetection, out global::UnityEngine.Vector2[][] paths);
		public static event hook_GenerateOutline GenerateOutline {
			// MakeByRefType is needed for the out parameter, because with a plain Vector2[][]
			// entry the signature would not match and GetMethod would find no method.
			add => HookEndpointManager.Add<hook_GenerateOutline>(typeof(global::AmplifyImpostors.SpriteUtilityEx).GetMethod("GenerateOutline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[6] {
	typeof(global::UnityEngine.Texture2D),
	typeof(global::UnityEngine.Rect),
	typeof(float),
	typeof(byte),
	typeof(bool),
	typeof(global::UnityEngine.Vector2[][]).MakeByRefType()
}, null), value);
			remove => HookEndpointManager.Remove<hook_GenerateOutline>(typeof(global::AmplifyImpostors.SpriteUtilityEx).GetMethod("GenerateOutline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[6] {
	typeof(global::UnityEngine.Texture2D),
	typeof(global::UnityEngine.Rect),
	typeof(float),
	typeof(byte),
	typeof(bool),
	typeof(global::UnityEngine.Vector2[][]).MakeByRefType()
}, null), value);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GenerateOutline(global::UnityEngine.Texture2D texture, global::UnityEngine.Rect rect, float detail, byte alphaTolerance, bool holeDetection, out global::UnityEngine.Vector2[][] paths);
	}
}
namespace IL.AmplifyImpostors {
	public static class SpriteUtilityEx {
		public static event ILContext.Manipulator GenerateOutline {
			// This uses the same six-type lookup as the On event, so both kinds of hook target one
			// method.
			add => HookEndpointManager.Modify<On.AmplifyImpostors.SpriteUtilityEx.hook_GenerateOutline>(typeof(global::AmplifyImpostors.SpriteUtilityEx).GetMethod("GenerateOutline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[6] {
	typeof(global::UnityEngine.Texture2D),
	typeof(global::UnityEngine.Rect),
	typeof(float),
	typeof(byte),
	typeof(bool),
	typeof(global::UnityEngine.Vector2[][]).MakeByRefType()
}, null), value);
			remove => HookEndpointManager.Unmodify<On.AmplifyImpostors.SpriteUtilityEx.hook_GenerateOutline>(typeof(global::AmplifyImpostors.SpriteUtilityEx).GetMethod("GenerateOutline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[6] {
	typeof(global::UnityEngine.Texture2D),
	typeof(global::UnityEngine.Rect),
	typeof(float),
	typeof(byte),
	typeof(bool),
	typeof(global::UnityEngine.Vector2[][]).MakeByRefType()
}, null), value);
		}
	}
}
