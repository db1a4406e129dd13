/*
 * Lets callers attach IL manipulators to the constructor, Invoke, BeginInvoke and EndInvoke of the
 * delegate type Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted. Adding a manipulator
 * finds the member by reflection over public and non-public instance members and hands it to
 * HookEndpointManager.Modify. Removing one does the identical lookup and calls Unmodify, so both
 * accessors must stay in step if a signature is edited. Nothing is cached between calls, and the
 * generic argument is always the matching On-namespace hook delegate type.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.XGamingRuntime;

public static class XblTitleStorageGetBlobMetadataCompleted
{
	public static event ILContext.Manipulator ctor
	{
		add
		{
			// Matches the standard delegate constructor (object, nint), which takes a target and a
			// function pointer. The parameter types must appear in exactly this order.
			HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
		}
	}

	/// <summary>
	/// Invoke takes an int followed by an XblTitleStorageBlobMetadataResultHandle. The parameter
	/// array must list them in that order, because reflection matches signatures exactly.
	/// </summary>
	public static event ILContext.Manipulator Invoke
	{
		add
		{
			HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle) }, null), value);
		}
	}

	public static event ILContext.Manipulator BeginInvoke
	{
		add
		{
			// BeginInvoke carries Invoke's two parameters and then the AsyncCallback and state
			// object, giving four types: int, XblTitleStorageBlobMetadataResultHandle,
			// AsyncCallback and object.
			HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle), typeof(AsyncCallback), typeof(object) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle), typeof(AsyncCallback), typeof(object) }, null), value);
		}
	}

	/// <summary>
	/// EndInvoke takes only the IAsyncResult that BeginInvoke returned, so this lookup does not
	/// depend on the handle parameter.
	/// </summary>
	public static event ILContext.Manipulator EndInvoke
	{
		add
		{
			HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
		}
		remove
		{
			// Removal finds the member again instead of reusing a stored MethodInfo, so it depends
			// on the lookup above still matching.
			HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
		}
	}
}
