/*
 * Lets callers detour three members of XAppCaptureScreenshotStreamHandle: the IntPtr constructor,
 * the parameterless instance ReleaseHandle and the static WrapAndReturnHResult. Each event's add
 * accessor resolves the member by reflection and registers the hook with HookEndpointManager.Add;
 * remove resolves it again and calls Remove. Each hook_ delegate takes the matching orig_ delegate
 * as its first argument, so the hook decides whether and when the original runs.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.XGamingRuntime;

public static class XAppCaptureScreenshotStreamHandle
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Unity.XGamingRuntime.XAppCaptureScreenshotStreamHandle self, System.IntPtr handle);

	/// <summary>
	/// The constructor hook receives the object being built as self, along with the handle. Calling
	/// orig(self, handle) runs the original constructor body on that object.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XAppCaptureScreenshotStreamHandle self, System.IntPtr handle);

	public static event hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XAppCaptureScreenshotStreamHandle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(System.IntPtr) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XAppCaptureScreenshotStreamHandle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(System.IntPtr) }, null), (Delegate)value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ReleaseHandle(global::Unity.XGamingRuntime.XAppCaptureScreenshotStreamHandle self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ReleaseHandle(orig_ReleaseHandle orig, global::Unity.XGamingRuntime.XAppCaptureScreenshotStreamHandle self);

	public static event hook_ReleaseHandle ReleaseHandle
	{
		add
		{
			HookEndpointManager.Add<hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XAppCaptureScreenshotStreamHandle).GetMethod("ReleaseHandle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XAppCaptureScreenshotStreamHandle).GetMethod("ReleaseHandle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

	/// <summary>
	/// Because WrapAndReturnHResult is static, its orig and hook delegates have no self parameter
	/// and start with hresult. Since handle is an out parameter, every hook must assign it before
	/// returning, either by calling orig with out handle or by setting it directly. The int a hook
	/// returns is the result the caller sees.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_WrapAndReturnHResult(int hresult, System.IntPtr interopHandle, out global::Unity.XGamingRuntime.XAppCaptureScreenshotStreamHandle handle);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_WrapAndReturnHResult(orig_WrapAndReturnHResult orig, int hresult, System.IntPtr interopHandle, out global::Unity.XGamingRuntime.XAppCaptureScreenshotStreamHandle handle);

	public static event hook_WrapAndReturnHResult WrapAndReturnHResult
	{
		add
		{
			// Reflection finds this method with its out parameter only if both the Static flag and
			// MakeByRefType on the third parameter are present.
			HookEndpointManager.Add<hook_WrapAndReturnHResult>(typeof(global::Unity.XGamingRuntime.XAppCaptureScreenshotStreamHandle).GetMethod("WrapAndReturnHResult", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(int),
				typeof(System.IntPtr),
				typeof(global::Unity.XGamingRuntime.XAppCaptureScreenshotStreamHandle).MakeByRefType()
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_WrapAndReturnHResult>(typeof(global::Unity.XGamingRuntime.XAppCaptureScreenshotStreamHandle).GetMethod("WrapAndReturnHResult", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(int),
				typeof(System.IntPtr),
				typeof(global::Unity.XGamingRuntime.XAppCaptureScreenshotStreamHandle).MakeByRefType()
			}, null), (Delegate)value);
		}
	}
}
