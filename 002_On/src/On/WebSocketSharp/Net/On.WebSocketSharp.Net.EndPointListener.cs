using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
namespace On.WebSocketSharp.Net
{
	public static partial class EndPointListener
	{
		/// <summary>
		/// Each hook_X receives orig_X as its first argument; calling orig runs the wrapped method,
		/// and not calling it skips that method entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddPrefix(orig_AddPrefix orig, object self, object prefix);
		/// <summary>
		/// Static target, so there is no self parameter; the returned bool replaces the original's
		/// result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CertificateExists(orig_CertificateExists orig, int port, string folderPath);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Close(orig_Close orig, object self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveConnection(orig_RemoveConnection orig, object self, object connection);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemovePrefix(orig_RemovePrefix orig, object self, object prefix);
		/// <summary>
		/// Static target taking the prefix collection as a plain object, because its element type
		/// is not public to callers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_addSpecial(orig_addSpecial orig, object prefixes, object prefix);
		/// <summary>
		/// The static constructor runs once per type, so a hook on it must be added before the type
		/// is first touched to have any effect.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_clearConnections(orig_clearConnections orig, object self);
		/// <summary>
		/// A hook may return its own RSACryptoServiceProvider or null instead of the one orig would
		/// build from the file at path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Security.Cryptography.RSACryptoServiceProvider hook_createRSAFromFile(orig_createRSAFromFile orig, string path);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_leaveIfNoPrefix(orig_leaveIfNoPrefix orig, object self);
		/// <summary>
		/// Static callback for an asynchronous accept; a hook that never calls orig stops that
		/// accept from being handled.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_onAccept(orig_onAccept orig, IAsyncResult asyncResult);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_removeSpecial(orig_removeSpecial orig, object prefixes, object prefix);
		/// <summary>
		/// Returning null from a hook is passed back to the caller in place of whatever orig would
		/// have found.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::WebSocketSharp.Net.HttpListener hook_searchHttpListenerFromSpecial(orig_searchHttpListenerFromSpecial orig, string path, object prefixes);
		/// <summary>
		/// Each orig_X mirrors hook_X without the leading orig parameter; an untyped self stays
		/// object because its type is not public.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddPrefix(object self, object prefix);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CertificateExists(int port, string folderPath);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Close(object self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemoveConnection(object self, object connection);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemovePrefix(object self, object prefix);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_addSpecial(object prefixes, object prefix);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_clearConnections(object self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Security.Cryptography.RSACryptoServiceProvider orig_createRSAFromFile(string path);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_leaveIfNoPrefix(object self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_onAccept(IAsyncResult asyncResult);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_removeSpecial(object prefixes, object prefix);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::WebSocketSharp.Net.HttpListener orig_searchHttpListenerFromSpecial(string path, object prefixes);

		/// <summary>
		/// Every event below passes the type and a method name string to HookEndpoint; the string
		/// must match the name that HookEndpoint resolves, or the hook cannot attach.
		/// </summary>
		public static event hook_cctor add_cctor
		{
			add
			{
				// HookEndpoint and UnhookEndpoint are not shown here, so how they handle an
				// unknown name or a repeated subscription is not stated.
				HookEndpoint(typeof(global::WebSocketSharp.Net.EndPointListener), "cctor", value);
			}
			remove
			{
				// Unsubscribing needs the same delegate instance that was added, or nothing is
				// matched for removal.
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
