/*
 * Exposes hook events for the constructor, Invoke, BeginInvoke and EndInvoke of the delegate type
 * Unity.XGamingRuntime.XblTitleStorageDeleteBlobCompleted. Subscribing finds the member by
 * reflection with its exact parameter types and registers the handler through
 * HookEndpointManager.Add. Unsubscribing repeats the lookup and calls Remove. The hook delegate
 * types named here are the same ones that the IL-side class passes as its generic argument.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.XGamingRuntime;

public static partial class XblTitleStorageDeleteBlobCompleted
{

	/// <summary>
	/// Matches the standard delegate constructor (object, nint), the target and function pointer
	/// pair, searching both public and non-public instance members.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblTitleStorageDeleteBlobCompleted).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblTitleStorageDeleteBlobCompleted).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
		}
	}

	/// <summary>
	/// Invoke is matched by one int parameter. BeginInvoke below adds AsyncCallback and object
	/// after it.
	/// </summary>
	public static event hook_Invoke Invoke
	{
		add
		{
			HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageDeleteBlobCompleted).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageDeleteBlobCompleted).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
		}
	}

	public static event hook_BeginInvoke BeginInvoke
	{
		add
		{
			HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageDeleteBlobCompleted).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageDeleteBlobCompleted).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
		}
	}

	/// <summary>
	/// EndInvoke needs only IAsyncResult, since Invoke has no ref or out parameters to return
	/// through it.
	/// </summary>
	public static event hook_EndInvoke EndInvoke
	{
		add
		{
			HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageDeleteBlobCompleted).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
		}
		remove
		{
			// Remove performs the same lookup as Add, so the two accessors must keep identical
			// parameter arrays for a handler to be detached.
			HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageDeleteBlobCompleted).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
		}
	}
}
