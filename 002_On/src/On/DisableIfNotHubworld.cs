/*
 * Exposes Start and the parameterless constructor of the game type DisableIfNotHubworld as events.
 * On.Start and On.ctor wrap them with delegates that receive the original as orig. IL.Start and
 * IL.ctor attach manipulators that rewrite their IL. All four register through
 * HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class DisableIfNotHubworld
	{
		/// <summary>
		/// With instance-only binding, Start is found only if it is an instance method with no
		/// parameters.
		/// </summary>
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		internal static MethodBase Method(string name)
		{
			return typeof(global::DisableIfNotHubworld).GetMethod(name, Flags, null, Type.EmptyTypes, null);
		}

		internal static MethodBase Constructor()
		{
			return typeof(global::DisableIfNotHubworld).GetConstructor(Flags, null, Type.EmptyTypes, null);
		}

		public static event hook_Start Start
		{
			add { HookEndpointManager.Add<hook_Start>(Method("Start"), value); }
			remove { HookEndpointManager.Remove<hook_Start>(Method("Start"), value); }
		}

		/// <summary>
		/// A ctor hook runs when a DisableIfNotHubworld is constructed, and calling orig(self) runs
		/// the original constructor body.
		/// </summary>
		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::DisableIfNotHubworld self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::DisableIfNotHubworld self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::DisableIfNotHubworld self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::DisableIfNotHubworld self);
	}
}

namespace IL
{
	public static class DisableIfNotHubworld
	{
		/// <summary>
		/// Shares On.DisableIfNotHubworld.Method, so both event kinds resolve Start the same way.
		/// </summary>
		public static event ILContext.Manipulator Start
		{
			add { HookEndpointManager.Modify<global::On.DisableIfNotHubworld.hook_Start>(global::On.DisableIfNotHubworld.Method("Start"), value); }
			remove { HookEndpointManager.Unmodify<global::On.DisableIfNotHubworld.hook_Start>(global::On.DisableIfNotHubworld.Method("Start"), value); }
		}

		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<global::On.DisableIfNotHubworld.hook_ctor>(global::On.DisableIfNotHubworld.Constructor(), value); }
			remove { HookEndpointManager.Unmodify<global::On.DisableIfNotHubworld.hook_ctor>(global::On.DisableIfNotHubworld.Constructor(), value); }
		}
	}
}
