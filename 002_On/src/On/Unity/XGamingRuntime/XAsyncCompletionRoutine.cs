/*
 * Lets callers detour XAsyncCompletionRoutine's constructor taking (object, IntPtr) and its
 * Invoke, BeginInvoke and EndInvoke methods, the member set the C# compiler gives every delegate
 * type. For each member, an orig_ delegate mirrors the original with the instance as self first. A
 * hook_ delegate takes that orig_ delegate ahead of the same parameters. Subscribing to an event
 * resolves the member by reflection with its exact parameter types and passes it, with the hook,
 * to HookEndpointManager.Add. Unsubscribing resolves it again and passes both to Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.XGamingRuntime;

public static class XAsyncCompletionRoutine
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Unity.XGamingRuntime.XAsyncCompletionRoutine self, object @object, IntPtr method);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XAsyncCompletionRoutine self, object @object, IntPtr method);

	public static event hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XAsyncCompletionRoutine).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(object),
				typeof(IntPtr)
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XAsyncCompletionRoutine).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(object),
				typeof(IntPtr)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// An Invoke hook can run code before or after orig(self, block), or skip the original by not
	/// calling orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Invoke(global::Unity.XGamingRuntime.XAsyncCompletionRoutine self, global::Unity.XGamingRuntime.XAsyncBlock block);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XAsyncCompletionRoutine self, global::Unity.XGamingRuntime.XAsyncBlock block);

	public static event hook_Invoke Invoke
	{
		add
		{
			HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XAsyncCompletionRoutine).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.XGamingRuntime.XAsyncBlock) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XAsyncCompletionRoutine).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.XGamingRuntime.XAsyncBlock) }, null), (Delegate)value);
		}
	}

	/// <summary>
	/// BeginInvoke keeps Invoke's XAsyncBlock first, then takes AsyncCallback and a state object,
	/// and returns an IAsyncResult. A hook that does not call orig must supply that IAsyncResult
	/// itself.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XAsyncCompletionRoutine self, global::Unity.XGamingRuntime.XAsyncBlock block, AsyncCallback callback, object @object);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XAsyncCompletionRoutine self, global::Unity.XGamingRuntime.XAsyncBlock block, AsyncCallback callback, object @object);

	public static event hook_BeginInvoke BeginInvoke
	{
		add
		{
			// The Type array must list XAsyncBlock, AsyncCallback and object in exactly this order
			// to match BeginInvoke's parameters.
			HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XAsyncCompletionRoutine).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(global::Unity.XGamingRuntime.XAsyncBlock),
				typeof(AsyncCallback),
				typeof(object)
			}, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XAsyncCompletionRoutine).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(global::Unity.XGamingRuntime.XAsyncBlock),
				typeof(AsyncCallback),
				typeof(object)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// EndInvoke takes an IAsyncResult and returns nothing, matching Invoke's void return.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XAsyncCompletionRoutine self, IAsyncResult result);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XAsyncCompletionRoutine self, IAsyncResult result);

	public static event hook_EndInvoke EndInvoke
	{
		add
		{
			HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XAsyncCompletionRoutine).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XAsyncCompletionRoutine).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)value);
		}
	}
}
