/*
 * Exposes MonoMod hook points for three members of Target: the constructor that wraps an interop
 * handle, the static WrapInteropHandleAndReturnHResult, and the instance ReleaseHandle. Each
 * member has a lookup method that returns its MethodBase. It also has an On event that attaches
 * detour delegates through HookEndpointManager.Add and Remove, and an IL event that attaches
 * manipulators through Modify and Unmodify on the same MethodBase. The lookups run on every add
 * and remove, so each subscription resolves its target anew.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = Unity.XGamingRuntime.XblPresenceRecordHandle;
using InteropHandle = Unity.XGamingRuntime.Interop.XblPresenceRecordHandle;
using OnHooks = On.Unity.XGamingRuntime.XblPresenceRecordHandle;

namespace On.Unity.XGamingRuntime
{
	public static class XblPresenceRecordHandle
	{
		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(GetConstructor(), value);
			remove => HookEndpointManager.Remove<hook_ctor>(GetConstructor(), value);
		}

		public static event hook_WrapInteropHandleAndReturnHResult WrapInteropHandleAndReturnHResult
		{
			add => HookEndpointManager.Add<hook_WrapInteropHandleAndReturnHResult>(GetWrapInteropHandleAndReturnHResultMethod(), value);
			remove => HookEndpointManager.Remove<hook_WrapInteropHandleAndReturnHResult>(GetWrapInteropHandleAndReturnHResultMethod(), value);
		}

		public static event hook_ReleaseHandle ReleaseHandle
		{
			add => HookEndpointManager.Add<hook_ReleaseHandle>(GetReleaseHandleMethod(), value);
			remove => HookEndpointManager.Remove<hook_ReleaseHandle>(GetReleaseHandleMethod(), value);
		}

		/// <summary>
		/// Matches a public or non-public instance constructor whose single parameter is the
		/// interop handle type. If none exists, reflection returns null.
		/// </summary>
		internal static MethodBase GetConstructor()
			=> typeof(Target).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(InteropHandle) }, null);

		/// <summary>
		/// Matches the static overload taking an int, the interop handle and an out Target. The
		/// third type is by-ref because reflection treats out parameters as by-ref.
		/// </summary>
		internal static MethodBase GetWrapInteropHandleAndReturnHResultMethod()
			=> typeof(Target).GetMethod(
				"WrapInteropHandleAndReturnHResult",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
				null,
				new[] { typeof(int), typeof(InteropHandle), typeof(Target).MakeByRefType() },
				null);

		/// <summary>
		/// Type.EmptyTypes limits the match to a parameterless instance ReleaseHandle, so no
		/// overload with parameters is ever picked.
		/// </summary>
		internal static MethodBase GetReleaseHandleMethod()
			=> typeof(Target).GetMethod("ReleaseHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);

		/// <summary>
		/// The bool the hook returns is the result ReleaseHandle reports. A handler that skips orig
		/// leaves the original release logic unrun for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ReleaseHandle(orig_ReleaseHandle orig, Target self);

		/// <summary>
		/// The handler receives the incoming int as hresult and the interop handle boxed as
		/// ValueType. It must assign handle before returning, and its int return replaces the
		/// original's.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_WrapInteropHandleAndReturnHResult(orig_WrapInteropHandleAndReturnHResult orig, int hresult, ValueType interopHandle, out Target handle);

		/// <summary>
		/// The handle reaches the hook as ValueType, so a handler unboxes it before use. Not
		/// calling orig skips the original constructor body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, Target self, ValueType interopHandle);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ReleaseHandle(Target self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_WrapInteropHandleAndReturnHResult(int hresult, ValueType interopHandle, out Target handle);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(Target self, ValueType interopHandle);
	}
}

namespace IL.Unity.XGamingRuntime
{
	public static class XblPresenceRecordHandle
	{
		/// <summary>
		/// Manipulators here edit the constructor's IL instead of wrapping it. They target the same
		/// MethodBase as the On ctor event, so both kinds of hook can apply to one constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<OnHooks.hook_ctor>(OnHooks.GetConstructor(), value);
			remove => HookEndpointManager.Unmodify<OnHooks.hook_ctor>(OnHooks.GetConstructor(), value);
		}

		public static event ILContext.Manipulator WrapInteropHandleAndReturnHResult
		{
			add => HookEndpointManager.Modify<OnHooks.hook_WrapInteropHandleAndReturnHResult>(OnHooks.GetWrapInteropHandleAndReturnHResultMethod(), value);
			remove => HookEndpointManager.Unmodify<OnHooks.hook_WrapInteropHandleAndReturnHResult>(OnHooks.GetWrapInteropHandleAndReturnHResultMethod(), value);
		}

		public static event ILContext.Manipulator ReleaseHandle
		{
			add => HookEndpointManager.Modify<OnHooks.hook_ReleaseHandle>(OnHooks.GetReleaseHandleMethod(), value);
			remove => HookEndpointManager.Unmodify<OnHooks.hook_ReleaseHandle>(OnHooks.GetReleaseHandleMethod(), value);
		}
	}
}
