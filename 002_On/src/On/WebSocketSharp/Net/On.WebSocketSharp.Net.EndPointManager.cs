/*
 * Gives WebSocketSharp.Net.EndPointManager the same pattern of static events. Each add accessor
 * forwards the manager type, a member-name string and the subscribed handler to HookEndpoint. Each
 * remove accessor forwards the identical three values to UnhookEndpoint. Eight events cover eight
 * keys, and two of them differ from others only by letter case.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
namespace On.WebSocketSharp.Net
{
	public static partial class EndPointManager
	{

		/// <summary>
		/// cctor and ctor are distinct strings, so subscribing to add_cctor never passes the ctor
		/// key, and the reverse holds too.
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
		/// This key differs from the AddPrefix one above only in the case of its first letter.
		/// Picking the wrong one of the two similar events hands HookEndpoint a different string.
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
