/*
 * Lets code attach MonoMod hooks to the Target constructor that takes the interop struct. The On
 * event adds or removes a detour delegate, and the IL event adds or removes an IL manipulator.
 * Both go through HookEndpointManager and are keyed by the MethodBase that GetConstructor finds by
 * reflection.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = Unity.XGamingRuntime.XblPermissionCheckResult;
using InteropStruct = Unity.XGamingRuntime.Interop.XblPermissionCheckResult;
using OnHooks = On.Unity.XGamingRuntime.XblPermissionCheckResult;

namespace On.Unity.XGamingRuntime
{
	public static class XblPermissionCheckResult
	{
		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(GetConstructor(), value);
			remove => HookEndpointManager.Remove<hook_ctor>(GetConstructor(), value);
		}

		/// <summary>
		/// Searches public and non-public instance constructors for one whose single parameter is
		/// exactly the interop struct type. When none matches, reflection returns null.
		/// </summary>
		internal static MethodBase GetConstructor()
			=> typeof(Target).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(InteropStruct) }, null);

		/// <summary>
		/// A handler gets the struct typed as ValueType and must unbox it to read fields. If the
		/// handler never calls orig, the original constructor body does not run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, Target self, ValueType interopStruct);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(Target self, ValueType interopStruct);
	}
}

namespace IL.Unity.XGamingRuntime
{
	public static class XblPermissionCheckResult
	{
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<OnHooks.hook_ctor>(OnHooks.GetConstructor(), value);
			remove => HookEndpointManager.Unmodify<OnHooks.hook_ctor>(OnHooks.GetConstructor(), value);
		}
	}
}
