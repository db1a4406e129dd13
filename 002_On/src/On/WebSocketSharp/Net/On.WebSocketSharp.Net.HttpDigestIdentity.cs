using System.ComponentModel;
using MonoMod.RuntimeDetour;
namespace On.WebSocketSharp.Net
{
	public static partial class HttpDigestIdentity
	{
		/// <summary>
		/// The returned bool replaces the result of the check; skipping orig means that decision
		/// comes only from the hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsValid(orig_IsValid orig, global::WebSocketSharp.Net.HttpDigestIdentity self, string password, string realm, string method, string entity);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsValid(global::WebSocketSharp.Net.HttpDigestIdentity self, string password, string realm, string method, string entity);

		public static event hook_IsValid add_IsValid
		{
			add
			{
				// Only IsValid on this type can be hooked here.
				HookEndpoint(typeof(global::WebSocketSharp.Net.HttpDigestIdentity), "IsValid", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.HttpDigestIdentity), "IsValid", value);
			}
		}

    }
}
