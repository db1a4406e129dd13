using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
namespace On.WebSocketSharp.Net
{
	public static partial class HttpListenerAsyncResult
	{
		/// <summary>
		/// The _object suffix marks the constructor taking only state, separate from the
		/// callback-and-state constructor hooked through hook_ctor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_object(orig_ctor_object orig, object self, object state);
		/// <summary>
		/// Complete_Exception and Complete_HttpListenerContext_bool are Complete overloads, each
		/// named after its parameter types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Complete_Exception(orig_Complete_Exception orig, object self, Exception exception);
		/// <summary>
		/// completedSynchronously is forwarded to orig; changing it changes the value the result
		/// reports.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Complete_HttpListenerContext_bool(orig_Complete_HttpListenerContext_bool orig, object self, global::WebSocketSharp.Net.HttpListenerContext context, bool completedSynchronously);
		/// <summary>
		/// Lowercase complete is hooked separately from the Complete overloads.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_complete(orig_complete orig, object self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, object self, AsyncCallback callback, object state);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_object(object self, object state);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Complete_Exception(object self, Exception exception);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Complete_HttpListenerContext_bool(object self, global::WebSocketSharp.Net.HttpListenerContext context, bool completedSynchronously);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_complete(object self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self, AsyncCallback callback, object state);

		/// <summary>
		/// Only the callback-and-state constructor has an event here; hook_ctor_object has none.
		/// </summary>
		public static event hook_ctor add_ctor
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.HttpListenerAsyncResult), "ctor", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.HttpListenerAsyncResult), "ctor", value);
			}
		}

		public static event hook_Complete_Exception add_Complete_Exception
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.HttpListenerAsyncResult), "Complete_Exception", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.HttpListenerAsyncResult), "Complete_Exception", value);
			}
		}

		/// <summary>
		/// The name string carries the parameter types so the right overload is found.
		/// </summary>
		public static event hook_Complete_HttpListenerContext_bool add_Complete_HttpListenerContext_bool
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.HttpListenerAsyncResult), "Complete_HttpListenerContext_bool", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.HttpListenerAsyncResult), "Complete_HttpListenerContext_bool", value);
			}
		}

		public static event hook_complete add_complete
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.HttpListenerAsyncResult), "complete", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.HttpListenerAsyncResult), "complete", value);
			}
		}

    }
}
