/*
 * Offers hook events for the constructor, Invoke, BeginInvoke and EndInvoke of the delegate type
 * Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted. An add accessor looks the member
 * up by reflection over public and non-public instance members and passes it, with the handler, to
 * HookEndpointManager.Add. The remove accessor does the same lookup and calls Remove. No member
 * info is cached, so each subscribe and unsubscribe runs the reflection lookup again.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.XGamingRuntime;

public static partial class XblTitleStorageGetBlobMetadataCompleted
{

	/// <summary>
	/// The constructor is found by the (object, nint) pair that every delegate type declares for
	/// its target and function pointer.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
		}
	}

	/// <summary>
	/// Invoke's signature is an int followed by an XblTitleStorageBlobMetadataResultHandle. The
	/// type array must list both in that order to match.
	/// </summary>
	public static event hook_Invoke Invoke
	{
		add
		{
			HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle) }, null), value);
		}
	}

	/// <summary>
	/// BeginInvoke appends AsyncCallback and object to Invoke's two parameters, so four types are
	/// listed.
	/// </summary>
	public static event hook_BeginInvoke BeginInvoke
	{
		add
		{
			HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle), typeof(AsyncCallback), typeof(object) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle), typeof(AsyncCallback), typeof(object) }, null), value);
		}
	}

	/// <summary>
	/// EndInvoke needs only IAsyncResult, since neither Invoke parameter is passed by reference.
	/// </summary>
	public static event hook_EndInvoke EndInvoke
	{
		add
		{
			HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
		}
		remove
		{
			// If any of these signatures changes, the lookup returns null for both add and remove,
			// because they share the same parameter arrays.
			HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
		}
	}
}
