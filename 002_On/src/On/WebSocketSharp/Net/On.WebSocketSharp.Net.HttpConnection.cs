/*
 * Declares sixteen static events keyed to member names of WebSocketSharp.Net.HttpConnection. Each
 * pairs an add accessor, which hands the type, a member-name string and the handler to
 * HookEndpoint, with a remove accessor that hands the same values to UnhookEndpoint. The accessors
 * keep no state of their own, so subscribing the same handler twice calls HookEndpoint twice, and
 * what follows is decided there. Keys such as Close, Close_bool and close differ only by suffix or
 * case, and each belongs to its own event.
 */
using System;
using System.ComponentModel;
using System.IO;
using MonoMod.RuntimeDetour;
namespace On.WebSocketSharp.Net
{
	public static partial class HttpConnection
	{

		public static event hook_cctor add_cctor
		{
			add
			{
				// The add accessor body runs at the += statement itself, so HookEndpoint is called
				// right then rather than later.
				HookEndpoint(typeof(global::WebSocketSharp.Net.HttpConnection), "cctor", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.HttpConnection), "cctor", value);
			}
		}

		public static event hook_BeginReadRequest add_BeginReadRequest
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.HttpConnection), "BeginReadRequest", value);
			}
			remove
			{
				// Removal forwards whatever delegate the -= supplies. Whether a handler that was
				// never added is ignored or rejected is settled inside UnhookEndpoint, not here.
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.HttpConnection), "BeginReadRequest", value);
			}
		}

		public static event hook_Close add_Close
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.HttpConnection), "Close", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.HttpConnection), "Close", value);
			}
		}

		/// <summary>
		/// This key keeps its underscore and suffix, so it is a different string from Close above.
		/// Each of the two events must be unsubscribed through itself to reach UnhookEndpoint with
		/// the matching key.
		/// </summary>
		public static event hook_Close_bool add_Close_bool
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.HttpConnection), "Close_bool", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.HttpConnection), "Close_bool", value);
			}
		}

		public static event hook_GetRequestStream add_GetRequestStream
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.HttpConnection), "GetRequestStream", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.HttpConnection), "GetRequestStream", value);
			}
		}

		public static event hook_GetResponseStream add_GetResponseStream
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.HttpConnection), "GetResponseStream", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.HttpConnection), "GetResponseStream", value);
			}
		}

		/// <summary>
		/// The lower-case close is yet another key, separate from both Close and Close_bool.
		/// </summary>
		public static event hook_close add_close
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.HttpConnection), "close", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.HttpConnection), "close", value);
			}
		}

		public static event hook_closeSocket add_closeSocket
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.HttpConnection), "closeSocket", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.HttpConnection), "closeSocket", value);
			}
		}

		/// <summary>
		/// disposeRequestBuffer, disposeStream and disposeTimer are three separate keys, so
		/// subscribing to one of these events passes only its own string.
		/// </summary>
		public static event hook_disposeRequestBuffer add_disposeRequestBuffer
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.HttpConnection), "disposeRequestBuffer", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.HttpConnection), "disposeRequestBuffer", value);
			}
		}

		public static event hook_disposeStream add_disposeStream
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.HttpConnection), "disposeStream", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.HttpConnection), "disposeStream", value);
			}
		}

		public static event hook_disposeTimer add_disposeTimer
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.HttpConnection), "disposeTimer", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.HttpConnection), "disposeTimer", value);
			}
		}

		public static event hook_init add_init
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.HttpConnection), "init", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.HttpConnection), "init", value);
			}
		}

		public static event hook_onRead add_onRead
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.HttpConnection), "onRead", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.HttpConnection), "onRead", value);
			}
		}

		public static event hook_onTimeout add_onTimeout
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.HttpConnection), "onTimeout", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.HttpConnection), "onTimeout", value);
			}
		}

		public static event hook_processInput add_processInput
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.HttpConnection), "processInput", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.HttpConnection), "processInput", value);
			}
		}

		public static event hook_readLineFrom add_readLineFrom
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.HttpConnection), "readLineFrom", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.HttpConnection), "readLineFrom", value);
			}
		}

    }
}
