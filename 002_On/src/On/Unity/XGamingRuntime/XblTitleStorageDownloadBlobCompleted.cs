/*
 * Lets callers hook the members of the runtime's download-completed delegate type: its (object,
 * nint) constructor and its Invoke, BeginInvoke and EndInvoke methods. The On class attaches
 * handlers that wrap a member's call. The IL class attaches ILContext.Manipulator callbacks that
 * rewrite the member's body through Modify and Unmodify. Each add or remove accessor repeats its
 * own reflection lookup, with no cached MethodBase, so the Type array in add and in remove must
 * stay identical for both to reach the same member.
 */
using System;
using MonoMod;
using MonoMod.Cil;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace On.Unity.XGamingRuntime {
	public static partial class XblTitleStorageDownloadBlobCompleted {
		/// <summary>
		/// The object and nint pair is the standard shape of a delegate constructor: the target
		/// instance and a pointer to the method it binds. Removal identifies the handler by the
		/// delegate passed, so detach it with the same instance that was attached.
		/// </summary>
		public static event hook_ctor ctor {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblTitleStorageDownloadBlobCompleted).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblTitleStorageDownloadBlobCompleted).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint) }, null), value);
		}
		/// <summary>
		/// Invoke receives an int, the blob metadata and a byte array. A handler added here wraps
		/// each synchronous call of the delegate.
		/// </summary>
		public static event hook_Invoke Invoke {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageDownloadBlobCompleted).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadata), typeof(byte[]) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageDownloadBlobCompleted).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadata), typeof(byte[]) }, null), value);
		}
		/// <summary>
		/// BeginInvoke takes the same three values plus an AsyncCallback and a state object, so its
		/// Type array lists five entries in that order. Reordering them means GetMethod no longer
		/// matches this method.
		/// </summary>
		public static event hook_BeginInvoke BeginInvoke {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageDownloadBlobCompleted).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadata), typeof(byte[]), typeof(AsyncCallback), typeof(object) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageDownloadBlobCompleted).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadata), typeof(byte[]), typeof(AsyncCallback), typeof(object) }, null), value);
		}
		/// <summary>
		/// EndInvoke is matched by its single IAsyncResult parameter, the handle that BeginInvoke
		/// returns.
		/// </summary>
		public static event hook_EndInvoke EndInvoke {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageDownloadBlobCompleted).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(IAsyncResult) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageDownloadBlobCompleted).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(IAsyncResult) }, null), value);
		}
	}
}

namespace IL.Unity.XGamingRuntime {
	/// <summary>
	/// Mirrors the On class member for member, but its events take IL manipulators. It passes the
	/// matching On hook delegate type as the generic argument of Modify and Unmodify.
	/// </summary>
	public static class XblTitleStorageDownloadBlobCompleted {
		/// <summary>
		/// Modify applies the manipulator to the constructor's IL and Unmodify takes it off. As
		/// with the On events, pass the same manipulator instance to both.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblTitleStorageDownloadBlobCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblTitleStorageDownloadBlobCompleted).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblTitleStorageDownloadBlobCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblTitleStorageDownloadBlobCompleted).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint) }, null), value);
		}
		/// <summary>
		/// Uses the same three-parameter signature as the On Invoke event, so an IL edit and an On
		/// hook can target the one method.
		/// </summary>
		public static event ILContext.Manipulator Invoke {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblTitleStorageDownloadBlobCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageDownloadBlobCompleted).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadata), typeof(byte[]) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblTitleStorageDownloadBlobCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageDownloadBlobCompleted).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadata), typeof(byte[]) }, null), value);
		}
		/// <summary>
		/// This five-entry Type array repeats the On BeginInvoke lookup. Keep the two identical
		/// when editing either one.
		/// </summary>
		public static event ILContext.Manipulator BeginInvoke {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblTitleStorageDownloadBlobCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageDownloadBlobCompleted).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadata), typeof(byte[]), typeof(AsyncCallback), typeof(object) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblTitleStorageDownloadBlobCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageDownloadBlobCompleted).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadata), typeof(byte[]), typeof(AsyncCallback), typeof(object) }, null), value);
		}
		/// <summary>
		/// Targets EndInvoke by its IAsyncResult parameter, the same lookup the On EndInvoke event
		/// performs.
		/// </summary>
		public static event ILContext.Manipulator EndInvoke {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblTitleStorageDownloadBlobCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageDownloadBlobCompleted).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(IAsyncResult) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblTitleStorageDownloadBlobCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageDownloadBlobCompleted).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(IAsyncResult) }, null), value);
		}
	}
}
