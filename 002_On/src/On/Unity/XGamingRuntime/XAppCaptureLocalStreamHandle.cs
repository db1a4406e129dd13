/*
 * Lets callers detour the XAppCaptureLocalStreamHandle constructor that takes an IntPtr and its
 * parameterless ReleaseHandle. Subscribing a hook passes the reflected member and the hook to
 * HookEndpointManager.Add, and unsubscribing passes them to Remove. Each hook_ delegate receives
 * an orig_ delegate first, then the instance and the original's parameters, so a hook runs the
 * original by calling orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.XGamingRuntime;

public static class XAppCaptureLocalStreamHandle
{
	/// <summary>
	/// The orig_ delegates take the instance as an explicit first parameter, self, because the
	/// targets are instance members. EditorBrowsable Never hides them from editor completion lists.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Unity.XGamingRuntime.XAppCaptureLocalStreamHandle self, System.IntPtr handle);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XAppCaptureLocalStreamHandle self, System.IntPtr handle);

	public static event hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XAppCaptureLocalStreamHandle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(System.IntPtr) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XAppCaptureLocalStreamHandle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(System.IntPtr) }, null), (Delegate)value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ReleaseHandle(global::Unity.XGamingRuntime.XAppCaptureLocalStreamHandle self);

	/// <summary>
	/// The hook's bool return stands in for the original's, so returning orig(self) passes the
	/// original result through.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ReleaseHandle(orig_ReleaseHandle orig, global::Unity.XGamingRuntime.XAppCaptureLocalStreamHandle self);

	public static event hook_ReleaseHandle ReleaseHandle
	{
		add
		{
			HookEndpointManager.Add<hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XAppCaptureLocalStreamHandle).GetMethod("ReleaseHandle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XAppCaptureLocalStreamHandle).GetMethod("ReleaseHandle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}
}
