/*
 * Lets callers attach IL manipulators to the constructor, Invoke, BeginInvoke and EndInvoke of
 * Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted. Each static event resolves its member
 * by reflection on every add and every remove, then passes the manipulator to
 * HookEndpointManager.Modify or Unmodify. The layout matches the purchase-UI class beside it,
 * except that Invoke and BeginInvoke also carry an XStoreRateAndReviewResult after the int. No
 * state lives here.
 */
namespace IL.Unity.XGamingRuntime
{
	public static class XStoreShowRateAndReviewUICompleted
	{
		/// <summary>
		/// Subscribing queues an IL edit of the (object, nint) constructor, keyed by the hook_ctor
		/// delegate type from the On class of the same name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Only instance constructors are searched, public or not, and only the one taking
				// object then nint matches.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(nint)
				}, null), value);
			}
			// This lookup mirrors the one in add so that Unmodify sees the same constructor that
			// Modify was given.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(nint)
				}, null), value);
			}
		}

		/// <summary>
		/// Invoke here takes two parameters, so both the int and the XStoreRateAndReviewResult must
		/// be listed, in this order, for the lookup to select it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(global::Unity.XGamingRuntime.XStoreRateAndReviewResult)
				}, null), value);
			}
			// The type list must stay in step with the add accessor above, or removal would target
			// a different member from the one that was modified.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(global::Unity.XGamingRuntime.XStoreRateAndReviewResult)
				}, null), value);
			}
		}

		/// <summary>
		/// BeginInvoke carries Invoke's two parameters followed by the AsyncCallback and the state
		/// object, four types in all.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(global::Unity.XGamingRuntime.XStoreRateAndReviewResult),
					typeof(global::System.AsyncCallback),
					typeof(object)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(global::Unity.XGamingRuntime.XStoreRateAndReviewResult),
					typeof(global::System.AsyncCallback),
					typeof(object)
				}, null), value);
			}
		}

		/// <summary>
		/// EndInvoke's lookup is the same as in the purchase-UI class because its only parameter is
		/// the IAsyncResult.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IAsyncResult)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IAsyncResult)
				}, null), value);
			}
		}
	}
}
