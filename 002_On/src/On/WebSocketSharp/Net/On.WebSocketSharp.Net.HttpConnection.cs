using System;
using System.ComponentModel;
using System.IO;
using MonoMod.RuntimeDetour;
namespace On.WebSocketSharp.Net
{
	public static partial class HttpConnection
	{
		/// <summary>
		/// HttpConnection hooks receive the connection untyped as object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BeginReadRequest(orig_BeginReadRequest orig, object self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Close(orig_Close orig, object self);
		/// <summary>
		/// The _bool suffix marks the Close overload that takes a force flag, separate from the
		/// parameterless Close.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Close_bool(orig_Close_bool orig, object self, bool force);
		/// <summary>
		/// contentLength is a long, so a hook must not narrow it to int; chunked marks a chunked
		/// body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Stream hook_GetRequestStream(orig_GetRequestStream orig, object self, long contentLength, bool chunked);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Stream hook_GetResponseStream(orig_GetResponseStream orig, object self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_close(orig_close orig, object self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_closeSocket(orig_closeSocket orig, object self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_disposeRequestBuffer(orig_disposeRequestBuffer orig, object self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_disposeStream(orig_disposeStream orig, object self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_disposeTimer(orig_disposeTimer orig, object self);
		/// <summary>
		/// timeout is passed straight through to orig; a hook may replace it before forwarding.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_init(orig_init orig, object self, int timeout);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_onRead(orig_onRead orig, IAsyncResult asyncResult);
		/// <summary>
		/// Static timer callback; state is whatever the timer was given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_onTimeout(orig_onTimeout orig, object state);
		/// <summary>
		/// The bool returned by a hook replaces the original's result for the given bytes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_processInput(orig_processInput orig, object self, byte[] data, int length);
		/// <summary>
		/// nread is an out parameter, so every hook path must assign it, even when orig is skipped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_readLineFrom(orig_readLineFrom orig, object self, byte[] buffer, int offset, int length, out int nread);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BeginReadRequest(object self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Close(object self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Close_bool(object self, bool force);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Stream orig_GetRequestStream(object self, long contentLength, bool chunked);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Stream orig_GetResponseStream(object self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_close(object self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_closeSocket(object self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_disposeRequestBuffer(object self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_disposeStream(object self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_disposeTimer(object self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_init(object self, int timeout);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_onRead(IAsyncResult asyncResult);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_onTimeout(object state);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_processInput(object self, byte[] data, int length);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_readLineFrom(object self, byte[] buffer, int offset, int length, out int nread);

		public static event hook_cctor add_cctor
		{
			add
			{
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
		/// "Close_bool" selects the overload with the force flag; "Close" selects the parameterless
		/// one.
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

		/// <summary>
		/// A hook must set nread before returning, or the call does not compile.
		/// </summary>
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
