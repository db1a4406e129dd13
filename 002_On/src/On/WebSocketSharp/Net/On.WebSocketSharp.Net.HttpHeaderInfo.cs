/*
 * Maps three static events onto the WebSocketSharp.Net.HttpHeaderInfo keys ctor, IsMultiValue and
 * IsRestricted. Each add accessor calls HookEndpoint and each remove accessor calls
 * UnhookEndpoint, both with the same type and string.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
namespace On.WebSocketSharp.Net
{
	public static partial class HttpHeaderInfo
	{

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

		/// <summary>
		/// The remove accessor repeats this exact string, so a handler is withdrawn under the same
		/// key it was added with.
		/// </summary>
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
