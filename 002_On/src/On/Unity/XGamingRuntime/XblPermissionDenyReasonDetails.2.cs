/*
 * Exposes the Target constructor that takes the interop deny-reason struct as a MonoMod hook
 * point. The On ctor event wraps the constructor with a detour delegate, and the IL ctor event
 * rewrites its IL. Both events resolve the constructor through GetConstructor on every add and
 * remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = Unity.XGamingRuntime.XblPermissionDenyReasonDetails;
using InteropStruct = Unity.XGamingRuntime.Interop.XblPermissionDenyReasonDetails;
using OnHooks = On.Unity.XGamingRuntime.XblPermissionDenyReasonDetails;

namespace On.Unity.XGamingRuntime
{
	public static class XblPermissionDenyReasonDetails
	{
		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(GetConstructor(), value);
			remove => HookEndpointManager.Remove<hook_ctor>(GetConstructor(), value);
		}

		/// <summary>
		/// Only a constructor whose single parameter is the interop struct matches, whether it is
		/// public or non-public. Reflection yields null when no such constructor exists.
		/// </summary>
		internal static MethodBase GetConstructor()
			=> typeof(Target).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(InteropStruct) }, null);

		/// <summary>
		/// The interop argument arrives boxed as ValueType. Passing it on to orig unchanged runs
		/// the original construction as usual.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, Target self, ValueType interopStruct);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(Target self, ValueType interopStruct);
	}
}

namespace IL.Unity.XGamingRuntime
{
	public static class XblPermissionDenyReasonDetails
	{
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<OnHooks.hook_ctor>(OnHooks.GetConstructor(), value);
			remove => HookEndpointManager.Unmodify<OnHooks.hook_ctor>(OnHooks.GetConstructor(), value);
		}
	}
}
