/*
 * Exposes twenty-one static events, each tied to a member name of WebSocketSharp.Net.HttpListener.
 * += runs an add accessor that passes the type, the name string and the handler to HookEndpoint,
 * and -= runs a remove accessor that passes the same values to UnhookEndpoint. Some names come in
 * pairs that differ only by case, such as Close and close or BeginGetContext and beginGetContext,
 * and each such pair gives two events with two keys. The events share no state in this file and
 * can be subscribed in any order.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
namespace On.WebSocketSharp.Net
{
	public static partial class HttpListener
	{

		/// <summary>
		/// global:: roots the lookup, so WebSocketSharp.Net.HttpListener names the library class
		/// rather than this same-named class in On.WebSocketSharp.Net.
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

		/// <summary>
		/// Each add accessor runs at the moment of +=, so HookEndpoint has already been called by
		/// the time the subscribing statement finishes.
		/// </summary>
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

		/// <summary>
		/// GetContext, BeginGetContext and EndGetContext are three keys with three events. A
		/// handler subscribed to one of them is passed along only under that one key.
		/// </summary>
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

		/// <summary>
		/// Start and Stop are independent keys. Nothing here ties a Start handler to a Stop handler
		/// or requires both to be subscribed.
		/// </summary>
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
		/// Both accessors pass System_IDisposable_Dispose exactly as written, underscores included,
		/// because the string is the whole key.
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
		/// beginGetContext is a separate key from BeginGetContext above. Subscribing to the wrong
		/// one of the two hands HookEndpoint the other string.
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

		/// <summary>
		/// cleanupContextQueue, cleanupContextRegistry and cleanupWaitQueue each have their own
		/// event, so subscribing to one passes only its own key.
		/// </summary>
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

		/// <summary>
		/// This lower-case close event is distinct from add_Close and has to be unsubscribed
		/// through itself.
		/// </summary>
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
