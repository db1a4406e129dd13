/*
 * Offers one static event for WebSocketSharp.Net.HttpBasicIdentity, whose accessors pass the type,
 * the key ctor and the handler to HookEndpoint on += or to UnhookEndpoint on -=.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
namespace On.WebSocketSharp.Net
{
	public static partial class HttpBasicIdentity
	{

		public static event hook_ctor add_ctor
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.HttpBasicIdentity), "ctor", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.HttpBasicIdentity), "ctor", value);
			}
		}

    }
}
