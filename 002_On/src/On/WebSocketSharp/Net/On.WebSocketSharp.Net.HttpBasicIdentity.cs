using System.ComponentModel;
using MonoMod.RuntimeDetour;
namespace On.WebSocketSharp.Net
{
	public static partial class HttpBasicIdentity
	{
		/// <summary>
		/// Called while the identity is under construction; changing username or password before
		/// calling orig changes what the object stores.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::WebSocketSharp.Net.HttpBasicIdentity self, string username, string password);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::WebSocketSharp.Net.HttpBasicIdentity self, string username, string password);

		public static event hook_ctor add_ctor
		{
			add
			{
				// Constructor targets are addressed by the name "ctor" instead of ".ctor".
				HookEndpoint(typeof(global::WebSocketSharp.Net.HttpBasicIdentity), "ctor", value);
			}
			remove
			{
				UnhookEndpoint(typeof(global::WebSocketSharp.Net.HttpBasicIdentity), "ctor", value);
			}
		}

    }
}
