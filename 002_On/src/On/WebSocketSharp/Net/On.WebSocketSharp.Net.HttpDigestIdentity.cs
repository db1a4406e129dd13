/*
 * Provides one static event for WebSocketSharp.Net.HttpDigestIdentity, which passes handlers under
 * the key IsValid to HookEndpoint on += and to UnhookEndpoint on -=.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
namespace On.WebSocketSharp.Net
{
	public static partial class HttpDigestIdentity
	{

		public static event hook_IsValid add_IsValid
		{
			add
			{
				HookEndpoint(typeof(global::WebSocketSharp.Net.HttpDigestIdentity), "IsValid", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.HttpDigestIdentity), "IsValid", value);
			}
		}

    }
}
