using System.ComponentModel;
using MonoMod.RuntimeDetour;
namespace On.WebSocketSharp.Net
{
	public static partial class EndPointManager
	{
		/// <summary>
		/// EndPointManager hooks take the listener as a typed HttpListener because that type is
		/// public.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddListener(orig_AddListener orig, global::WebSocketSharp.Net.HttpListener listener);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddPrefix(orig_AddPrefix orig, string uriPrefix, global::WebSocketSharp.Net.HttpListener listener);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveListener(orig_RemoveListener orig, global::WebSocketSharp.Net.HttpListener listener);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemovePrefix(orig_RemovePrefix orig, string uriPrefix, global::WebSocketSharp.Net.HttpListener listener);
		/// <summary>
		/// addPrefix and AddPrefix are separate targets whose names differ only in case, and each
		/// has its own event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_addPrefix(orig_addPrefix orig, string uriPrefix, global::WebSocketSharp.Net.HttpListener listener);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		/// <summary>
		/// Instance constructor hook; orig must be called for the object's fields to be
		/// initialised.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, object self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_removePrefix(orig_removePrefix orig, string uriPrefix, global::WebSocketSharp.Net.HttpListener listener);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddListener(global::WebSocketSharp.Net.HttpListener listener);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddPrefix(string uriPrefix, global::WebSocketSharp.Net.HttpListener listener);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemoveListener(global::WebSocketSharp.Net.HttpListener listener);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemovePrefix(string uriPrefix, global::WebSocketSharp.Net.HttpListener listener);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_addPrefix(string uriPrefix, global::WebSocketSharp.Net.HttpListener listener);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_removePrefix(string uriPrefix, global::WebSocketSharp.Net.HttpListener listener);

		/// <summary>
		/// Subscribing after the type's static constructor has run hooks nothing that will run
		/// again.
		/// </summary>
		public static event hook_cctor add_cctor
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.EndPointManager), "cctor", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.EndPointManager), "cctor", value);
			}
		}

		public static event hook_ctor add_ctor
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.EndPointManager), "ctor", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.EndPointManager), "ctor", value);
			}
		}

		public static event hook_AddListener add_AddListener
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.EndPointManager), "AddListener", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.EndPointManager), "AddListener", value);
			}
		}

		public static event hook_AddPrefix add_AddPrefix
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.EndPointManager), "AddPrefix", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.EndPointManager), "AddPrefix", value);
			}
		}

		public static event hook_RemoveListener add_RemoveListener
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.EndPointManager), "RemoveListener", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.EndPointManager), "RemoveListener", value);
			}
		}

		public static event hook_RemovePrefix add_RemovePrefix
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.EndPointManager), "RemovePrefix", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.EndPointManager), "RemovePrefix", value);
			}
		}

		/// <summary>
		/// The lowercase name string distinguishes this target from AddPrefix.
		/// </summary>
		public static event hook_addPrefix add_addPrefix
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.EndPointManager), "addPrefix", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.EndPointManager), "addPrefix", value);
			}
		}

		public static event hook_removePrefix add_removePrefix
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.EndPointManager), "removePrefix", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.EndPointManager), "removePrefix", value);
			}
		}

    }
}
