/*
 * Declares a hook and original delegate pair shaped for a constructor that takes an object. It
 * then declares four static events for WebSocketSharp.Net.HttpListenerAsyncResult, whose accessors
 * pass the type, a member-name string and the handler to HookEndpoint or UnhookEndpoint.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
namespace On.WebSocketSharp.Net
{
	public static partial class HttpListenerAsyncResult
	{
		/// <summary>
		/// EditorBrowsable Never hides this delegate from IntelliSense lists without changing its
		/// accessibility. A hook of this type receives an orig_ctor_object to call, the instance as
		/// object and the state argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_object(orig_ctor_object orig, object self, object state);
		/// <summary>
		/// Takes the same instance and state arguments as the hook, without the leading delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_object(object self, object state);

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
		/// Complete_HttpListenerContext_bool and Complete_Exception are keys separate from each
		/// other and from the lower-case complete below.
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
