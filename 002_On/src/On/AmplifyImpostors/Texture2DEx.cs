/*
 * Hooks two static methods of AmplifyImpostors.Texture2DEx. EncodeToTGA takes a Texture2D and a
 * nested Compression value and returns a byte array, and an Equals overload compares two Color32
 * values and returns a bool. Each method has an On event, which installs a detour handler with Add
 * and Remove, and an IL event, which attaches an IL manipulator with Modify and Unmodify. Delegate
 * types for the class's static constructor are declared as well.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.AmplifyImpostors {
	public static class Texture2DEx {
		/// <summary>
		/// A handler gets orig, the texture and the compression setting. It can call orig to get
		/// the encoded bytes and then alter or replace them, and whatever array it returns reaches
		/// the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate byte[] hook_EncodeToTGA(orig_EncodeToTGA orig, global::UnityEngine.Texture2D tex, global::AmplifyImpostors.Texture2DEx.Compression compression);
		public static event hook_EncodeToTGA EncodeToTGA {
			add => HookEndpointManager.Add<hook_EncodeToTGA>(typeof(global::AmplifyImpostors.Texture2DEx).GetMethod("EncodeToTGA", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] {
	typeof(global::UnityEngine.Texture2D),
	typeof(global::AmplifyImpostors.Texture2DEx.Compression)
}, null), value);
			remove => HookEndpointManager.Remove<hook_EncodeToTGA>(typeof(global::AmplifyImpostors.Texture2DEx).GetMethod("EncodeToTGA", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] {
	typeof(global::UnityEngine.Texture2D),
	typeof(global::AmplifyImpostors.Texture2DEx.Compression)
}, null), value);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate byte[] orig_EncodeToTGA(global::UnityEngine.Texture2D tex, global::AmplifyImpostors.Texture2DEx.Compression compression);

		/// <summary>
		/// The Equals event is static and takes this custom delegate, so it stays separate from the
		/// Equals methods that every object inherits. Subscribing to it hooks the Color32
		/// comparison.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals(orig_Equals orig, global::UnityEngine.Color32 first, global::UnityEngine.Color32 second);
		public static event hook_Equals Equals {
			// BindingFlags.Static without FlattenHierarchy, together with the two Color32 types,
			// makes the lookup return this class's own comparison. It does not return the static
			// object.Equals(object, object) that the class inherits.
			add => HookEndpointManager.Add<hook_Equals>(typeof(global::AmplifyImpostors.Texture2DEx).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] {
	typeof(global::UnityEngine.Color32),
	typeof(global::UnityEngine.Color32)
}, null), value);
			remove => HookEndpointManager.Remove<hook_Equals>(typeof(global::AmplifyImpostors.Texture2DEx).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] {
	typeof(global::UnityEngine.Color32),
	typeof(global::UnityEngine.Color32)
}, null), value);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals(global::UnityEngine.Color32 first, global::UnityEngine.Color32 second);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
	}
}
namespace IL.AmplifyImpostors {
	public static class Texture2DEx {
		public static event ILContext.Manipulator EncodeToTGA {
			// Attaching a manipulator here edits the IL of EncodeToTGA rather than wrapping the
			// method. The same reflection lookup is repeated on removal, so Unmodify targets the
			// method that the manipulator was added to.
			add => HookEndpointManager.Modify<On.AmplifyImpostors.Texture2DEx.hook_EncodeToTGA>(typeof(global::AmplifyImpostors.Texture2DEx).GetMethod("EncodeToTGA", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] {
	typeof(global::UnityEngine.Texture2D),
	typeof(global::AmplifyImpostors.Texture2DEx.Compression)
}, null), value);
			remove => HookEndpointManager.Unmodify<On.AmplifyImpostors.Texture2DEx.hook_EncodeToTGA>(typeof(global::AmplifyImpostors.Texture2DEx).GetMethod("EncodeToTGA", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] {
	typeof(global::UnityEngine.Texture2D),
	typeof(global::AmplifyImpostors.Texture2DEx.Compression)
}, null), value);
		}
		public static event ILContext.Manipulator Equals {
			// This uses the two-Color32 lookup of the On Equals event, so both kinds of hook act
			// on the same method.
			add => HookEndpointManager.Modify<On.AmplifyImpostors.Texture2DEx.hook_Equals>(typeof(global::AmplifyImpostors.Texture2DEx).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] {
	typeof(global::UnityEngine.Color32),
	typeof(global::UnityEngine.Color32)
}, null), value);
			remove => HookEndpointManager.Unmodify<On.AmplifyImpostors.Texture2DEx.hook_Equals>(typeof(global::AmplifyImpostors.Texture2DEx).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] {
	typeof(global::UnityEngine.Color32),
	typeof(global::UnityEngine.Color32)
}, null), value);
		}
	}
}
