/*
 * Exposes IL-manipulation events for XAppCaptureMetadataPurgedCallback's constructor taking
 * (object, IntPtr) and for its Invoke, BeginInvoke and EndInvoke methods. That is the member set
 * the C# compiler gives every delegate type. Each add accessor resolves the member by reflection
 * with its exact parameter types and hands it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the lookup and calls Unmodify. These
 * calls pass no hook delegate type argument, unlike the stream-handle classes.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.XGamingRuntime;

public static class XAppCaptureMetadataPurgedCallback
{
	public static event ILContext.Manipulator ctor
	{
		add
		{
			// GetConstructor returns null unless a constructor has exactly these parameter types
			// in this order, object then IntPtr.
			HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.XAppCaptureMetadataPurgedCallback).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(object),
				typeof(IntPtr)
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.XAppCaptureMetadataPurgedCallback).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(object),
				typeof(IntPtr)
			}, null), (Delegate)value);
		}
	}

	public static event ILContext.Manipulator Invoke
	{
		add
		{
			// Invoke is matched by its single IntPtr parameter, so this array must change whenever
			// the callback's signature does.
			HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.XAppCaptureMetadataPurgedCallback).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IntPtr) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.XAppCaptureMetadataPurgedCallback).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IntPtr) }, null), (Delegate)value);
		}
	}

	public static event ILContext.Manipulator BeginInvoke
	{
		add
		{
			// BeginInvoke takes Invoke's IntPtr parameter followed by AsyncCallback and object,
			// and the array must list them in that order to match.
			HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.XAppCaptureMetadataPurgedCallback).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(IntPtr),
				typeof(AsyncCallback),
				typeof(object)
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.XAppCaptureMetadataPurgedCallback).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(IntPtr),
				typeof(AsyncCallback),
				typeof(object)
			}, null), (Delegate)value);
		}
	}

	public static event ILContext.Manipulator EndInvoke
	{
		add
		{
			HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.XAppCaptureMetadataPurgedCallback).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.XAppCaptureMetadataPurgedCallback).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)value);
		}
	}
}
