/*
 * Exposes one event for each member of the delegate type
 * Unity.XGamingRuntime.XblTitleStorageDeleteBlobCompleted (its constructor, Invoke, BeginInvoke
 * and EndInvoke), so callers can attach an IL manipulator that rewrites that member's body. Each
 * add accessor finds the target member by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * class holds no state, so the member is looked up again on every subscription and every removal.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.XGamingRuntime;

public static class XblTitleStorageDeleteBlobCompleted
{
	/// <summary>
	/// The (object, nint) signature is the constructor that every delegate type has: it takes the
	/// target instance and the native function pointer. The lookup searches both public and
	/// non-public instance members.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			// The generic argument is the matching hook delegate type from the On namespace, so
			// the IL and On registrations for this constructor name the same delegate type.
			HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblTitleStorageDeleteBlobCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblTitleStorageDeleteBlobCompleted).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblTitleStorageDeleteBlobCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblTitleStorageDeleteBlobCompleted).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
		}
	}

	/// <summary>
	/// Invoke is found by its single int parameter. If that signature ever changes, GetMethod finds
	/// no match and returns null.
	/// </summary>
	public static event ILContext.Manipulator Invoke
	{
		add
		{
			HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblTitleStorageDeleteBlobCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageDeleteBlobCompleted).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblTitleStorageDeleteBlobCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageDeleteBlobCompleted).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
		}
	}

	public static event ILContext.Manipulator BeginInvoke
	{
		add
		{
			// BeginInvoke lists Invoke's int parameter first and then the AsyncCallback and state
			// object, so three types in all must match exactly.
			HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblTitleStorageDeleteBlobCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageDeleteBlobCompleted).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblTitleStorageDeleteBlobCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageDeleteBlobCompleted).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
		}
	}

	public static event ILContext.Manipulator EndInvoke
	{
		add
		{
			// EndInvoke is looked up by its lone IAsyncResult parameter, which is the value that a
			// BeginInvoke call returns.
			HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblTitleStorageDeleteBlobCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageDeleteBlobCompleted).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblTitleStorageDeleteBlobCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageDeleteBlobCompleted).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
		}
	}
}
