/*
 * Provides IL manipulator events for the delegate type
 * Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted, covering its constructor, Invoke,
 * BeginInvoke and EndInvoke. Each add accessor finds its member by exact parameter types among
 * public and non-public instance members and registers the manipulator with
 * HookEndpointManager.Modify. The matching remove accessor repeats that lookup and calls Unmodify.
 * The class keeps no fields, so every subscription runs the reflection lookup afresh.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.XGamingRuntime;

public static class XblTitleStorageGetQuotaCompleted
{
	public static event ILContext.Manipulator ctor
	{
		add
		{
			// The (object, nint) pair is the constructor that every delegate type declares for its
			// target object and function pointer.
			HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
		}
	}

	/// <summary>
	/// Invoke is matched on three parameters, in this order: an int and two ulong values.
	/// </summary>
	public static event ILContext.Manipulator Invoke
	{
		add
		{
			// Swapping the two ulong entries would still match, since they share a type. Adding or
			// dropping one would make GetMethod return null.
			HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(ulong), typeof(ulong) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(ulong), typeof(ulong) }, null), value);
		}
	}

	public static event ILContext.Manipulator BeginInvoke
	{
		add
		{
			// For BeginInvoke, the three Invoke parameter types come first, followed by
			// AsyncCallback and object, for five types in all. A mismatch here affects only this
			// event.
			HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(ulong), typeof(ulong), typeof(AsyncCallback), typeof(object) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(ulong), typeof(ulong), typeof(AsyncCallback), typeof(object) }, null), value);
		}
	}

	public static event ILContext.Manipulator EndInvoke
	{
		add
		{
			// EndInvoke is found by its lone IAsyncResult parameter, the value produced by a
			// BeginInvoke call.
			HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageGetQuotaCompleted).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
		}
	}
}
