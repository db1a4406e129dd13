/*
 * Lets callers attach and detach IL manipulators to Newtonsoft.Json's ExtensionDataGetter: its
 * constructor taking (object, nint) and its Invoke, BeginInvoke and EndInvoke methods, which
 * together match the members of a delegate type. Each event accessor finds its target by
 * reflection every time it runs. It then passes the manipulator to MonoMod's HookEndpointManager,
 * calling Modify on subscribe and Unmodify on unsubscribe. The generic argument of each call is
 * the matching hook delegate from On.Newtonsoft.Json.Serialization.ExtensionDataGetter, so the two
 * classes address the same four targets. The class holds no fields, and HookEndpointManager tracks
 * the registrations.
 */
namespace IL.Newtonsoft.Json.Serialization
{
	public static class ExtensionDataGetter
	{
		/// <summary>
		/// The lookup asks for a constructor taking (object, nint). nint is the C# alias of IntPtr,
		/// so this finds the same constructor that the On-side ctor event finds with
		/// typeof(IntPtr).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Instance with both Public and NonPublic lets the lookup succeed whatever the
				// constructor's visibility. The type array must list the exact parameter types in
				// order, or no constructor matches.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.ExtensionDataGetter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.ExtensionDataGetter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(object),
					typeof(nint)
				}, null), value);
			}
			remove
			{
				// Unmodify is given the value being unsubscribed and the same reflected
				// constructor, so unsubscribe with the same manipulator that was subscribed.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.ExtensionDataGetter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.ExtensionDataGetter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(object),
					typeof(nint)
				}, null), value);
			}
		}

		/// <summary>
		/// Invoke is looked up with a single object parameter, the argument the getter receives,
		/// and the manipulator edits the IL of that method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Invoke
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.ExtensionDataGetter.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.ExtensionDataGetter).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(object) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.ExtensionDataGetter.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.ExtensionDataGetter).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(object) }, null), value);
			}
		}

		/// <summary>
		/// BeginInvoke's signature is (object, AsyncCallback, object): the argument Invoke takes,
		/// followed by a completion callback and a state object.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.ExtensionDataGetter.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.ExtensionDataGetter).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
				{
					typeof(object),
					typeof(global::System.AsyncCallback),
					typeof(object)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.ExtensionDataGetter.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.ExtensionDataGetter).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
				{
					typeof(object),
					typeof(global::System.AsyncCallback),
					typeof(object)
				}, null), value);
			}
		}

		/// <summary>
		/// EndInvoke takes only the IAsyncResult that BeginInvoke returns, so its lookup lists that
		/// one type.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.ExtensionDataGetter.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.ExtensionDataGetter).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.ExtensionDataGetter.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.ExtensionDataGetter).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
			}
		}
	}
}
