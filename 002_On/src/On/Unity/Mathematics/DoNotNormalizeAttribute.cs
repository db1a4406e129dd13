/*
 * Exposes the parameterless constructor of Unity.Mathematics.DoNotNormalizeAttribute as an event.
 * Subscribing a hook_ctor registers it through HookEndpointManager.Add, and unsubscribing resolves
 * the constructor again and calls Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Mathematics
{
    public static class DoNotNormalizeAttribute
    {
	    public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Mathematics.DoNotNormalizeAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Mathematics.DoNotNormalizeAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

		/// <summary>
		/// A hook receives orig_ctor and the instance under construction. Calling orig(self) runs
		/// the original constructor body, so a hook that never calls it skips that body.
		/// EditorBrowsable hides the type from editor completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Unity.Mathematics.DoNotNormalizeAttribute self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.Mathematics.DoNotNormalizeAttribute self);
    }
}
