using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.XGamingRuntime;

/// <summary>
/// Detour events for the callback type of the same name. Each add attaches a hook through
/// HookEndpointManager.Add, and each remove detaches it. The IL class of the same name uses the
/// hook_* delegate types declared here as generic arguments, so changing their names or signatures
/// breaks it.
/// </summary>
public static class XblTitleStorageGetBlobMetadataCompleted
{
	/// <summary>
	/// EditorBrowsable Never keeps these delegate types out of editor completion. They stay public
	/// so hook methods can name them.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted self, object @object, nint method);

	/// <summary>
	/// A hook receives orig first, then the instance, then the arguments. The original constructor
	/// runs only if the hook calls orig, and the hook may pass changed arguments when it does.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted self, object @object, nint method);

	public static event hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
		}
		remove
		{
			// Remove repeats the exact lookup and detaches only the delegate instance that was
			// added. A new lambda with the same body does not match.
			HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Invoke(global::Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted self, int hresult, global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle result);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted self, int hresult, global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle result);

	public static event hook_Invoke Invoke
	{
		add
		{
			// Invoke is matched on (int, XblTitleStorageBlobMetadataResultHandle). If the handle
			// parameter's type changes, this lookup and the orig/hook signatures above must change
			// together.
			HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle) }, null), value);
		}
	}

	/// <summary>
	/// orig_BeginInvoke returns the IAsyncResult, and a hook must return one as well. Under the
	/// Begin/End pattern, a caller later passes that value to EndInvoke.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted self, int hresult, global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle result, AsyncCallback callback, object @object);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted self, int hresult, global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle result, AsyncCallback callback, object @object);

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

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted self, IAsyncResult result);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted self, IAsyncResult result);

	public static event hook_EndInvoke EndInvoke
	{
		add
		{
			HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblTitleStorageGetBlobMetadataCompleted).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
		}
	}
}
