using System.ComponentModel;
using MonoMod.RuntimeDetour;
namespace On.WebSocketSharp.Net
{
	public static partial class HttpHeaderInfo
	{
		/// <summary>
		/// response selects whether the check is made for a response or for a request header.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsMultiValue(orig_IsMultiValue orig, object self, bool response);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsRestricted(orig_IsRestricted orig, object self, bool response);
		/// <summary>
		/// headerType is passed as an int even though the original parameter may have an enum type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, object self, string headerName, int headerType);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsMultiValue(object self, bool response);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsRestricted(object self, bool response);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self, string headerName, int headerType);

		/// <summary>
		/// Hooking the constructor affects every header info object built after subscribing.
		/// </summary>
		public static event hook_ctor add_ctor
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.HttpHeaderInfo), "ctor", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.HttpHeaderInfo), "ctor", value);
			}
		}

		public static event hook_IsMultiValue add_IsMultiValue
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.HttpHeaderInfo), "IsMultiValue", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.HttpHeaderInfo), "IsMultiValue", value);
			}
		}

		public static event hook_IsRestricted add_IsRestricted
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.HttpHeaderInfo), "IsRestricted", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.HttpHeaderInfo), "IsRestricted", value);
			}
		}

    }
}
