/*
 * Exposes an IL-manipulation event for the static Transform(Bounds, Matrix4x4) method of
 * AmplifyImpostors.BoundsEx. Adding a manipulator hands it to HookEndpointManager.Modify to
 * rewrite that method's body, and removing it calls Unmodify with the same method.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.AmplifyImpostors {
	public static class BoundsEx {
		public static event ILContext.Manipulator Transform {
			// The two-type array selects the Transform overload that takes a Bounds and a
			// Matrix4x4.
			add => HookEndpointManager.Modify<On.AmplifyImpostors.BoundsEx.hook_Transform>(typeof(global::AmplifyImpostors.BoundsEx).GetMethod("Transform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] {
	typeof(global::UnityEngine.Bounds),
	typeof(global::UnityEngine.Matrix4x4)
}, null), value);
			remove => HookEndpointManager.Unmodify<On.AmplifyImpostors.BoundsEx.hook_Transform>(typeof(global::AmplifyImpostors.BoundsEx).GetMethod("Transform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] {
	typeof(global::UnityEngine.Bounds),
	typeof(global::UnityEngine.Matrix4x4)
}, null), value);
		}
	}
}
