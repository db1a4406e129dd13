/*
 * Exposes IL-manipulation events for three members of XAppCaptureScreenshotStreamHandle: its
 * IntPtr constructor, the parameterless instance ReleaseHandle and the static
 * WrapAndReturnHResult. Each add accessor looks the member up by reflection and passes it, with
 * the manipulator, to HookEndpointManager.Modify, typed by the matching On hook delegate. Remove
 * repeats the lookup and calls Unmodify with the same manipulator.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.XGamingRuntime;

public static class XAppCaptureScreenshotStreamHandle
{
	public static event ILContext.Manipulator ctor
	{
		add
		{
			HookEndpointManager.Modify<On.Unity.XGamingRuntime.XAppCaptureScreenshotStreamHandle.hook_ctor>((MethodBase)typeof(global::Unity.XGamingRuntime.XAppCaptureScreenshotStreamHandle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IntPtr) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XAppCaptureScreenshotStreamHandle.hook_ctor>((MethodBase)typeof(global::Unity.XGamingRuntime.XAppCaptureScreenshotStreamHandle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IntPtr) }, null), (Delegate)value);
		}
	}

	public static event ILContext.Manipulator ReleaseHandle
	{
		add
		{
			// new Type[0] picks the ReleaseHandle overload with no parameters.
			HookEndpointManager.Modify<On.Unity.XGamingRuntime.XAppCaptureScreenshotStreamHandle.hook_ReleaseHandle>((MethodBase)typeof(global::Unity.XGamingRuntime.XAppCaptureScreenshotStreamHandle).GetMethod("ReleaseHandle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XAppCaptureScreenshotStreamHandle.hook_ReleaseHandle>((MethodBase)typeof(global::Unity.XGamingRuntime.XAppCaptureScreenshotStreamHandle).GetMethod("ReleaseHandle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

	public static event ILContext.Manipulator WrapAndReturnHResult
	{
		add
		{
			// BindingFlags.Static is needed because WrapAndReturnHResult is static; the Instance
			// flags used by the other events would not find it. The third parameter is an out
			// parameter, which reflection sees as a by-reference type. MakeByRefType is therefore
			// required for the signature (int, IntPtr, out XAppCaptureScreenshotStreamHandle) to
			// match.
			HookEndpointManager.Modify<On.Unity.XGamingRuntime.XAppCaptureScreenshotStreamHandle.hook_WrapAndReturnHResult>((MethodBase)typeof(global::Unity.XGamingRuntime.XAppCaptureScreenshotStreamHandle).GetMethod("WrapAndReturnHResult", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(int),
				typeof(IntPtr),
				typeof(global::Unity.XGamingRuntime.XAppCaptureScreenshotStreamHandle).MakeByRefType()
			}, null), (Delegate)value);
		}
		remove
		{
			// Uses the same Static flags and by-ref signature as the add accessor, so it targets
			// the same method that the add accessor modified.
			HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XAppCaptureScreenshotStreamHandle.hook_WrapAndReturnHResult>((MethodBase)typeof(global::Unity.XGamingRuntime.XAppCaptureScreenshotStreamHandle).GetMethod("WrapAndReturnHResult", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(int),
				typeof(IntPtr),
				typeof(global::Unity.XGamingRuntime.XAppCaptureScreenshotStreamHandle).MakeByRefType()
			}, null), (Delegate)value);
		}
	}
}
