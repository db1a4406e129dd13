using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
namespace On.WebSocketSharp.Net
{
	public static partial class HttpListener
	{
		/// <summary>
		/// HttpListener hooks receive self typed as the public HttpListener.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Abort(orig_Abort orig, global::WebSocketSharp.Net.HttpListener self);
		/// <summary>
		/// The bool a hook returns replaces the original's result for this context.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AuthenticateContext(orig_AuthenticateContext orig, global::WebSocketSharp.Net.HttpListener self, global::WebSocketSharp.Net.HttpListenerContext context);
		/// <summary>
		/// BeginGetContext and beginGetContext are separate targets whose names differ only in
		/// case; the lowercase one returns object instead of IAsyncResult.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IAsyncResult hook_BeginGetContext(orig_BeginGetContext orig, global::WebSocketSharp.Net.HttpListener self, AsyncCallback callback, object state);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckDisposed(orig_CheckDisposed orig, global::WebSocketSharp.Net.HttpListener self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Close(orig_Close orig, global::WebSocketSharp.Net.HttpListener self);
		/// <summary>
		/// A hook must return a context or throw; the value goes to the caller in place of orig's
		/// result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::WebSocketSharp.Net.HttpListenerContext hook_EndGetContext(orig_EndGetContext orig, global::WebSocketSharp.Net.HttpListener self, IAsyncResult asyncResult);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::WebSocketSharp.Net.HttpListenerContext hook_GetContext(orig_GetContext orig, global::WebSocketSharp.Net.HttpListener self);
		/// <summary>
		/// The returned bool replaces orig's result for registering this context.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RegisterContext(orig_RegisterContext orig, global::WebSocketSharp.Net.HttpListener self, global::WebSocketSharp.Net.HttpListenerContext context);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::WebSocketSharp.Net.HttpListener self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Stop(orig_Stop orig, global::WebSocketSharp.Net.HttpListener self);
		/// <summary>
		/// Targets the explicit IDisposable.Dispose implementation, whose name is addressed as
		/// System_IDisposable_Dispose.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_System_IDisposable_Dispose(orig_System_IDisposable_Dispose orig, global::WebSocketSharp.Net.HttpListener self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnregisterContext(orig_UnregisterContext orig, global::WebSocketSharp.Net.HttpListener self, global::WebSocketSharp.Net.HttpListenerContext context);
		/// <summary>
		/// Returns object because its real return type is not public.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object hook_beginGetContext(orig_beginGetContext orig, global::WebSocketSharp.Net.HttpListener self, AsyncCallback callback, object state);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		/// <summary>
		/// force is forwarded to orig unchanged unless the hook replaces it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cleanupContextQueue(orig_cleanupContextQueue orig, global::WebSocketSharp.Net.HttpListener self, bool force);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cleanupContextRegistry(orig_cleanupContextRegistry orig, global::WebSocketSharp.Net.HttpListener self);
		/// <summary>
		/// message is a string handed to orig for the waiting entries being cleaned up.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cleanupWaitQueue(orig_cleanupWaitQueue orig, global::WebSocketSharp.Net.HttpListener self, string message);
		/// <summary>
		/// Lowercase close takes a force flag and is hooked apart from the parameterless Close.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_close(orig_close orig, global::WebSocketSharp.Net.HttpListener self, bool force);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::WebSocketSharp.Net.HttpListener self);
		/// <summary>
		/// A hook may return a different realm string from the one orig would return.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_getRealm(orig_getRealm orig, global::WebSocketSharp.Net.HttpListener self);
		/// <summary>
		/// The returned flags value replaces the scheme orig would select for this request.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::WebSocketSharp.Net.AuthenticationSchemes hook_selectAuthenticationScheme(orig_selectAuthenticationScheme orig, global::WebSocketSharp.Net.HttpListener self, global::WebSocketSharp.Net.HttpListenerRequest request);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Abort(global::WebSocketSharp.Net.HttpListener self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_AuthenticateContext(global::WebSocketSharp.Net.HttpListener self, global::WebSocketSharp.Net.HttpListenerContext context);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IAsyncResult orig_BeginGetContext(global::WebSocketSharp.Net.HttpListener self, AsyncCallback callback, object state);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CheckDisposed(global::WebSocketSharp.Net.HttpListener self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Close(global::WebSocketSharp.Net.HttpListener self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::WebSocketSharp.Net.HttpListenerContext orig_EndGetContext(global::WebSocketSharp.Net.HttpListener self, IAsyncResult asyncResult);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::WebSocketSharp.Net.HttpListenerContext orig_GetContext(global::WebSocketSharp.Net.HttpListener self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_RegisterContext(global::WebSocketSharp.Net.HttpListener self, global::WebSocketSharp.Net.HttpListenerContext context);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::WebSocketSharp.Net.HttpListener self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Stop(global::WebSocketSharp.Net.HttpListener self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_System_IDisposable_Dispose(global::WebSocketSharp.Net.HttpListener self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UnregisterContext(global::WebSocketSharp.Net.HttpListener self, global::WebSocketSharp.Net.HttpListenerContext context);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object orig_beginGetContext(global::WebSocketSharp.Net.HttpListener self, AsyncCallback callback, object state);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cleanupContextQueue(global::WebSocketSharp.Net.HttpListener self, bool force);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cleanupContextRegistry(global::WebSocketSharp.Net.HttpListener self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cleanupWaitQueue(global::WebSocketSharp.Net.HttpListener self, string message);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_close(global::WebSocketSharp.Net.HttpListener self, bool force);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::WebSocketSharp.Net.HttpListener self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_getRealm(global::WebSocketSharp.Net.HttpListener self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::WebSocketSharp.Net.AuthenticationSchemes orig_selectAuthenticationScheme(global::WebSocketSharp.Net.HttpListener self, global::WebSocketSharp.Net.HttpListenerRequest request);

		/// <summary>
		/// The listener's static constructor runs once, so this hook must be attached before the
		/// type is first used.
		/// </summary>
		public static event hook_cctor add_cctor
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.HttpListener), "cctor", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.HttpListener), "cctor", value);
			}
		}

		public static event hook_ctor add_ctor
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.HttpListener), "ctor", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.HttpListener), "ctor", value);
			}
		}

		public static event hook_Abort add_Abort
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.HttpListener), "Abort", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.HttpListener), "Abort", value);
			}
		}

		public static event hook_AuthenticateContext add_AuthenticateContext
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.HttpListener), "AuthenticateContext", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.HttpListener), "AuthenticateContext", value);
			}
		}

		public static event hook_BeginGetContext add_BeginGetContext
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.HttpListener), "BeginGetContext", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.HttpListener), "BeginGetContext", value);
			}
		}

		public static event hook_CheckDisposed add_CheckDisposed
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.HttpListener), "CheckDisposed", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.HttpListener), "CheckDisposed", value);
			}
		}

		public static event hook_Close add_Close
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.HttpListener), "Close", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.HttpListener), "Close", value);
			}
		}

		public static event hook_EndGetContext add_EndGetContext
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.HttpListener), "EndGetContext", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.HttpListener), "EndGetContext", value);
			}
		}

		public static event hook_GetContext add_GetContext
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.HttpListener), "GetContext", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.HttpListener), "GetContext", value);
			}
		}

		public static event hook_RegisterContext add_RegisterContext
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.HttpListener), "RegisterContext", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.HttpListener), "RegisterContext", value);
			}
		}

		public static event hook_Start add_Start
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.HttpListener), "Start", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.HttpListener), "Start", value);
			}
		}

		public static event hook_Stop add_Stop
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.HttpListener), "Stop", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.HttpListener), "Stop", value);
			}
		}

		/// <summary>
		/// The name string must stay "System_IDisposable_Dispose" to target the explicit interface
		/// method.
		/// </summary>
		public static event hook_System_IDisposable_Dispose add_System_IDisposable_Dispose
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.HttpListener), "System_IDisposable_Dispose", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.HttpListener), "System_IDisposable_Dispose", value);
			}
		}

		public static event hook_UnregisterContext add_UnregisterContext
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.HttpListener), "UnregisterContext", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.HttpListener), "UnregisterContext", value);
			}
		}

		/// <summary>
		/// Distinct from "BeginGetContext"; the case of the string selects the target.
		/// </summary>
		public static event hook_beginGetContext add_beginGetContext
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.HttpListener), "beginGetContext", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.HttpListener), "beginGetContext", value);
			}
		}

		public static event hook_cleanupContextQueue add_cleanupContextQueue
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.HttpListener), "cleanupContextQueue", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.HttpListener), "cleanupContextQueue", value);
			}
		}

		public static event hook_cleanupContextRegistry add_cleanupContextRegistry
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.HttpListener), "cleanupContextRegistry", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.HttpListener), "cleanupContextRegistry", value);
			}
		}

		public static event hook_cleanupWaitQueue add_cleanupWaitQueue
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.HttpListener), "cleanupWaitQueue", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.HttpListener), "cleanupWaitQueue", value);
			}
		}

		public static event hook_close add_close
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.HttpListener), "close", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.HttpListener), "close", value);
			}
		}

		public static event hook_getRealm add_getRealm
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.HttpListener), "getRealm", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.HttpListener), "getRealm", value);
			}
		}

		public static event hook_selectAuthenticationScheme add_selectAuthenticationScheme
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.HttpListener), "selectAuthenticationScheme", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.HttpListener), "selectAuthenticationScheme", value);
			}
		}

    }
}
