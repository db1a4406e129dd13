/*
 * Lets callers rewrite the IL of the XAppCaptureLocalStreamHandle constructor that takes an IntPtr
 * and of its parameterless ReleaseHandle. Subscribing a manipulator finds the target by reflection
 * and passes it to HookEndpointManager.Modify. Unsubscribing finds the same member again and
 * passes the manipulator to Unmodify, so the same delegate must be removed to undo it.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.XGamingRuntime;

public static class XAppCaptureLocalStreamHandle
{
	public static event ILContext.Manipulator ctor
	{
		add
		{
			// The type argument names the On-side hook delegate for this constructor. Non-public
			// flags let the lookup find a constructor that is not public.
			HookEndpointManager.Modify<On.Unity.XGamingRuntime.XAppCaptureLocalStreamHandle.hook_ctor>((MethodBase)typeof(global::Unity.XGamingRuntime.XAppCaptureLocalStreamHandle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IntPtr) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XAppCaptureLocalStreamHandle.hook_ctor>((MethodBase)typeof(global::Unity.XGamingRuntime.XAppCaptureLocalStreamHandle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IntPtr) }, null), (Delegate)value);
		}
	}

	public static event ILContext.Manipulator ReleaseHandle
	{
		add
		{
			// An empty Type array selects the ReleaseHandle overload that takes no parameters.
			HookEndpointManager.Modify<On.Unity.XGamingRuntime.XAppCaptureLocalStreamHandle.hook_ReleaseHandle>((MethodBase)typeof(global::Unity.XGamingRuntime.XAppCaptureLocalStreamHandle).GetMethod("ReleaseHandle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XAppCaptureLocalStreamHandle.hook_ReleaseHandle>((MethodBase)typeof(global::Unity.XGamingRuntime.XAppCaptureLocalStreamHandle).GetMethod("ReleaseHandle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}
}
