/*
 * Lets callers attach IL manipulators to the four members of
 * Unity.XGamingRuntime.XStoreShowPurchaseUICompleted: the (object, nint) constructor, Invoke(int),
 * BeginInvoke and EndInvoke, which is the member set a delegate type has. Each static event's add
 * accessor finds its target member by reflection and passes the manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify.
 * Nothing is stored in this class; all registrations are held by HookEndpointManager.
 */
namespace IL.Unity.XGamingRuntime
{
	public static class XStoreShowPurchaseUICompleted
	{
		/// <summary>
		/// Subscribing a manipulator here asks for an IL edit of the constructor. The generic
		/// argument is the hook_ctor delegate from the On class of the same name, so both classes
		/// name the same member through one delegate type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The flags cover public and non-public instance members, so the static
				// constructor is never picked, and the type array selects only the constructor
				// whose parameters are object then nint, in that order.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XStoreShowPurchaseUICompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreShowPurchaseUICompleted).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(nint)
				}, null), value);
			}
			// Removal has to resolve the same constructor as add, so keep these flags and this
			// type list identical to the ones above when editing either.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XStoreShowPurchaseUICompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreShowPurchaseUICompleted).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(nint)
				}, null), value);
			}
		}

		/// <summary>
		/// Invoke is matched on a single int parameter, which tells it apart from any other method
		/// named Invoke.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XStoreShowPurchaseUICompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XStoreShowPurchaseUICompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XStoreShowPurchaseUICompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XStoreShowPurchaseUICompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// BeginInvoke is found by its three parameters in order: the int, the AsyncCallback and
		/// the state object.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XStoreShowPurchaseUICompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XStoreShowPurchaseUICompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(global::System.AsyncCallback),
					typeof(object)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XStoreShowPurchaseUICompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XStoreShowPurchaseUICompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(global::System.AsyncCallback),
					typeof(object)
				}, null), value);
			}
		}

		/// <summary>
		/// EndInvoke takes only the IAsyncResult that BeginInvoke returned, so its lookup needs a
		/// one-element type list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XStoreShowPurchaseUICompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XStoreShowPurchaseUICompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IAsyncResult)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XStoreShowPurchaseUICompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XStoreShowPurchaseUICompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IAsyncResult)
				}, null), value);
			}
		}
	}
}
