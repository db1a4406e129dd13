/*
 * Makes the static methods Disable and ReEnable of the game type DisableTerrainBlending hookable.
 * On events take wrapping delegates, and IL events take manipulators. Each target is resolved by
 * name through Method and passed to HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class DisableTerrainBlending
	{
		/// <summary>
		/// Binds static members instead of instance ones, so an instance method named Disable or
		/// ReEnable would not match.
		/// </summary>
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

		/// <summary>
		/// Looks up a parameterless static method by name, and returns null if none matches.
		/// </summary>
		internal static MethodBase Method(string name)
		{
			return typeof(global::DisableTerrainBlending).GetMethod(name, Flags, null, Type.EmptyTypes, null);
		}

		public static event hook_Disable Disable
		{
			add { HookEndpointManager.Add<hook_Disable>(Method("Disable"), value); }
			remove { HookEndpointManager.Remove<hook_Disable>(Method("Disable"), value); }
		}

		public static event hook_ReEnable ReEnable
		{
			add { HookEndpointManager.Add<hook_ReEnable>(Method("ReEnable"), value); }
			remove { HookEndpointManager.Remove<hook_ReEnable>(Method("ReEnable"), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Disable(orig_Disable orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReEnable(orig_ReEnable orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Disable();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ReEnable();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
	}
}

namespace IL
{
	public static class DisableTerrainBlending
	{
		/// <summary>
		/// Rewrites the IL of the static Disable through the same lookup the On event uses.
		/// </summary>
		public static event ILContext.Manipulator Disable
		{
			add { HookEndpointManager.Modify<global::On.DisableTerrainBlending.hook_Disable>(global::On.DisableTerrainBlending.Method("Disable"), value); }
			remove { HookEndpointManager.Unmodify<global::On.DisableTerrainBlending.hook_Disable>(global::On.DisableTerrainBlending.Method("Disable"), value); }
		}

		public static event ILContext.Manipulator ReEnable
		{
			add { HookEndpointManager.Modify<global::On.DisableTerrainBlending.hook_ReEnable>(global::On.DisableTerrainBlending.Method("ReEnable"), value); }
			remove { HookEndpointManager.Unmodify<global::On.DisableTerrainBlending.hook_ReEnable>(global::On.DisableTerrainBlending.Method("ReEnable"), value); }
		}
	}
}
