/*
 * Declares hook signatures and events for the runtime's upload-completed delegate type, and for
 * rewriting its members' IL. For each of the constructor, Invoke, BeginInvoke and EndInvoke, an
 * orig delegate mirrors the member's own call with the instance first as self. A matching hook
 * delegate takes that orig plus the same arguments. A handler attached through an On event gets
 * orig and decides whether and when to call it, while the IL class hands ILContext.Manipulator
 * callbacks to Modify and Unmodify, using the hook types as generic arguments. Unlike the download
 * variant, Invoke here carries no byte array.
 */
using System;
using MonoMod;
using MonoMod.Cil;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace On.Unity.XGamingRuntime {
	/// <summary>
	/// This class is not partial, so every delegate and event declaration for it lives in this one
	/// body.
	/// </summary>
	public static class XblTitleStorageUploadBlobCompleted {
		/// <summary>
		/// orig_ctor has the constructor's own parameters after self. Calling it inside a hook runs
		/// the original constructor on that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Unity.XGamingRuntime.XblTitleStorageUploadBlobCompleted self, object @object, nint method);
		/// <summary>
		/// A hook_ctor handler gets orig as its first argument. If the handler never calls orig,
		/// the original constructor body does not run for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblTitleStorageUploadBlobCompleted self, object @object, nint method);
		/// <summary>
		/// Adds or removes a hook_ctor on the (object, nint) constructor, which is found by
		/// reflection on every access.
		/// </summary>
		public static event hook_ctor ctor {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblTitleStorageUploadBlobCompleted).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblTitleStorageUploadBlobCompleted).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint) }, null), value);
		}
		/// <summary>
		/// orig_Invoke returns void to match the target's Invoke, and takes its int and metadata
		/// values after self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::Unity.XGamingRuntime.XblTitleStorageUploadBlobCompleted self, int hresult, global::Unity.XGamingRuntime.XblTitleStorageBlobMetadata result);
		/// <summary>
		/// A hook_Invoke handler can read or replace hresult and result before passing them to
		/// orig, or skip orig to suppress the original call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XblTitleStorageUploadBlobCompleted self, int hresult, global::Unity.XGamingRuntime.XblTitleStorageBlobMetadata result);
		/// <summary>
		/// The two-entry Type array selects Invoke by its int and metadata parameters. It must
		/// match the signature of orig_Invoke after self.
		/// </summary>
		public static event hook_Invoke Invoke {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageUploadBlobCompleted).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadata) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageUploadBlobCompleted).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadata) }, null), value);
		}
		/// <summary>
		/// orig_BeginInvoke returns the IAsyncResult from the original asynchronous start. A hook
		/// has to pass that value back so EndInvoke can use it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XblTitleStorageUploadBlobCompleted self, int hresult, global::Unity.XGamingRuntime.XblTitleStorageBlobMetadata result, AsyncCallback callback, object @object);
		/// <summary>
		/// The hook's return value replaces the one that callers of BeginInvoke receive. A handler
		/// that skips orig therefore has to supply an IAsyncResult itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XblTitleStorageUploadBlobCompleted self, int hresult, global::Unity.XGamingRuntime.XblTitleStorageBlobMetadata result, AsyncCallback callback, object @object);
		/// <summary>
		/// Lists the four BeginInvoke parameters in declaration order: the two Invoke values, then
		/// the callback and the state object.
		/// </summary>
		public static event hook_BeginInvoke BeginInvoke {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageUploadBlobCompleted).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadata), typeof(AsyncCallback), typeof(object) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageUploadBlobCompleted).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadata), typeof(AsyncCallback), typeof(object) }, null), value);
		}
		/// <summary>
		/// orig_EndInvoke returns void, as the target's EndInvoke does, because Invoke itself
		/// yields no value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XblTitleStorageUploadBlobCompleted self, IAsyncResult result);
		/// <summary>
		/// A hook_EndInvoke handler receives the IAsyncResult that a BeginInvoke call produced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XblTitleStorageUploadBlobCompleted self, IAsyncResult result);
		/// <summary>
		/// Matches EndInvoke by its single IAsyncResult parameter.
		/// </summary>
		public static event hook_EndInvoke EndInvoke {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageUploadBlobCompleted).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(IAsyncResult) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageUploadBlobCompleted).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(IAsyncResult) }, null), value);
		}
	}
}

namespace IL.Unity.XGamingRuntime {
	/// <summary>
	/// Gives IL-rewriting access to the same four members. Each event's Type array repeats the one
	/// in the matching On event, so both reach the same method.
	/// </summary>
	public static class XblTitleStorageUploadBlobCompleted {
		/// <summary>
		/// Modify attaches the manipulator to the constructor's IL and Unmodify detaches it; pass
		/// the same manipulator instance to both.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblTitleStorageUploadBlobCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblTitleStorageUploadBlobCompleted).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblTitleStorageUploadBlobCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblTitleStorageUploadBlobCompleted).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint) }, null), value);
		}
		/// <summary>
		/// Passes hook_Invoke as the generic argument, which ties the IL edit to the same signature
		/// the On Invoke event uses.
		/// </summary>
		public static event ILContext.Manipulator Invoke {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblTitleStorageUploadBlobCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageUploadBlobCompleted).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadata) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblTitleStorageUploadBlobCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageUploadBlobCompleted).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadata) }, null), value);
		}
		/// <summary>
		/// This four-entry lookup must stay in step with the On BeginInvoke event and with
		/// orig_BeginInvoke.
		/// </summary>
		public static event ILContext.Manipulator BeginInvoke {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblTitleStorageUploadBlobCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageUploadBlobCompleted).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadata), typeof(AsyncCallback), typeof(object) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblTitleStorageUploadBlobCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageUploadBlobCompleted).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadata), typeof(AsyncCallback), typeof(object) }, null), value);
		}
		/// <summary>
		/// Rewrites EndInvoke, found by its IAsyncResult parameter like the On EndInvoke event.
		/// </summary>
		public static event ILContext.Manipulator EndInvoke {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblTitleStorageUploadBlobCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageUploadBlobCompleted).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(IAsyncResult) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblTitleStorageUploadBlobCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageUploadBlobCompleted).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(IAsyncResult) }, null), value);
		}
	}
}
