/*
 * Exposes one public static event per member name of WebSocketSharp.Net.EndPointListener.
 * Subscribing with += runs that event's add accessor, which passes the target type, a member-name
 * string and the handler to HookEndpoint. Unsubscribing with -= runs the remove accessor, which
 * passes the same three values to UnhookEndpoint. These custom accessors have no backing field, so
 * no event here stores, raises or lists its delegates; HookEndpoint and UnhookEndpoint do all the
 * work. The events share no state with each other and need no call order.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
namespace On.WebSocketSharp.Net
{
	public static partial class EndPointListener
	{

		/// <summary>
		/// The global:: prefix is needed because inside namespace On.WebSocketSharp.Net a bare
		/// WebSocketSharp would bind to On.WebSocketSharp, and EndPointListener would bind to this
		/// very class. Without it, typeof would name the wrong type or fail to compile.
		/// </summary>
		public static event hook_cctor add_cctor
		{
			add
			{
				// The type and the string together form the key for this event. The remove
				// accessor repeats exactly the same pair, so a handler is withdrawn under the key
				// it was added under.
				HookEndpoint(typeof(global::WebSocketSharp.Net.EndPointListener), "cctor", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.EndPointListener), "cctor", value);
			}
		}

		public static event hook_AddPrefix add_AddPrefix
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.EndPointListener), "AddPrefix", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.EndPointListener), "AddPrefix", value);
			}
		}

		/// <summary>
		/// addSpecial and removeSpecial further down are separate keys. A handler added through
		/// add_addSpecial has to be removed with -= on add_addSpecial, not on add_removeSpecial.
		/// </summary>
		public static event hook_addSpecial add_addSpecial
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.EndPointListener), "addSpecial", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.EndPointListener), "addSpecial", value);
			}
		}

		public static event hook_CertificateExists add_CertificateExists
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.EndPointListener), "CertificateExists", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.EndPointListener), "CertificateExists", value);
			}
		}

		public static event hook_clearConnections add_clearConnections
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.EndPointListener), "clearConnections", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.EndPointListener), "clearConnections", value);
			}
		}

		public static event hook_Close add_Close
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.EndPointListener), "Close", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.EndPointListener), "Close", value);
			}
		}

		public static event hook_createRSAFromFile add_createRSAFromFile
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.EndPointListener), "createRSAFromFile", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.EndPointListener), "createRSAFromFile", value);
			}
		}

		public static event hook_leaveIfNoPrefix add_leaveIfNoPrefix
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.EndPointListener), "leaveIfNoPrefix", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.EndPointListener), "leaveIfNoPrefix", value);
			}
		}

		public static event hook_onAccept add_onAccept
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.EndPointListener), "onAccept", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.EndPointListener), "onAccept", value);
			}
		}

		public static event hook_RemoveConnection add_RemoveConnection
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.EndPointListener), "RemoveConnection", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.EndPointListener), "RemoveConnection", value);
			}
		}

		public static event hook_RemovePrefix add_RemovePrefix
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.EndPointListener), "RemovePrefix", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.EndPointListener), "RemovePrefix", value);
			}
		}

		public static event hook_removeSpecial add_removeSpecial
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.EndPointListener), "removeSpecial", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.EndPointListener), "removeSpecial", value);
			}
		}

		public static event hook_searchHttpListenerFromSpecial add_searchHttpListenerFromSpecial
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.EndPointListener), "searchHttpListenerFromSpecial", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.EndPointListener), "searchHttpListenerFromSpecial", value);
			}
		}

    }
}
