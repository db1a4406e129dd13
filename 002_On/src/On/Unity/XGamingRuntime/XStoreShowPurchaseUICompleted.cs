/*
 * Provides detour hooks for the four members of
 * Unity.XGamingRuntime.XStoreShowPurchaseUICompleted. For each member there is an orig_ delegate
 * with the member's own parameters after a leading self instance. There is also a hook_ delegate
 * that takes that orig_ delegate first, and a static event whose add passes the hook to
 * HookEndpointManager.Add and whose remove calls Remove after the same reflection lookup. A hook
 * decides whether and when to call orig, which runs the original member, and may change the
 * arguments it passes on. The hook_ types here are also the generic arguments used by the IL class
 * of the same name.
 */
namespace On.Unity.XGamingRuntime
{
	public static class XStoreShowPurchaseUICompleted
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.XGamingRuntime.XStoreShowPurchaseUICompleted self, object @object, nint method);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Unity.XGamingRuntime.XStoreShowPurchaseUICompleted.orig_ctor orig, global::Unity.XGamingRuntime.XStoreShowPurchaseUICompleted self, object @object, nint method);

		/// <summary>
		/// Adding a hook_ctor installs it on the constructor taking object then nint; removing it
		/// goes through HookEndpointManager.Remove with the delegate given.
		/// </summary>
		public static event global::On.Unity.XGamingRuntime.XStoreShowPurchaseUICompleted.hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XStoreShowPurchaseUICompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreShowPurchaseUICompleted).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(nint)
				}, null), value);
			}
			// The lookup repeats the add accessor's flags and type list, so any edit to one must
			// be copied to the other.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XStoreShowPurchaseUICompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreShowPurchaseUICompleted).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(nint)
				}, null), value);
			}
		}

		/// <summary>
		/// orig_Invoke takes the instance and the int hresult, matching Invoke(int) on the target.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::Unity.XGamingRuntime.XStoreShowPurchaseUICompleted self, int hresult);

		/// <summary>
		/// A hook can read hresult and then call orig(self, hresult), pass a different int, or skip
		/// orig entirely; whatever it passes is what the original Invoke receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Invoke(global::On.Unity.XGamingRuntime.XStoreShowPurchaseUICompleted.orig_Invoke orig, global::Unity.XGamingRuntime.XStoreShowPurchaseUICompleted self, int hresult);

		/// <summary>
		/// The event resolves Invoke by its single int parameter on each add and each remove.
		/// </summary>
		public static event global::On.Unity.XGamingRuntime.XStoreShowPurchaseUICompleted.hook_Invoke Invoke
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XStoreShowPurchaseUICompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XStoreShowPurchaseUICompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XStoreShowPurchaseUICompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XStoreShowPurchaseUICompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// orig_BeginInvoke returns the IAsyncResult produced by the original BeginInvoke.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XStoreShowPurchaseUICompleted self, int hresult, global::System.AsyncCallback callback, object @object);

		/// <summary>
		/// Because the signature returns IAsyncResult, a hook must return one itself, usually the
		/// value from orig. That object is what callers later hand to EndInvoke.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.Unity.XGamingRuntime.XStoreShowPurchaseUICompleted.orig_BeginInvoke orig, global::Unity.XGamingRuntime.XStoreShowPurchaseUICompleted self, int hresult, global::System.AsyncCallback callback, object @object);

		/// <summary>
		/// BeginInvoke is matched on int, AsyncCallback and object, in that order.
		/// </summary>
		public static event global::On.Unity.XGamingRuntime.XStoreShowPurchaseUICompleted.hook_BeginInvoke BeginInvoke
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XStoreShowPurchaseUICompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XStoreShowPurchaseUICompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(global::System.AsyncCallback),
					typeof(object)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XStoreShowPurchaseUICompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XStoreShowPurchaseUICompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(global::System.AsyncCallback),
					typeof(object)
				}, null), value);
			}
		}

		/// <summary>
		/// orig_EndInvoke receives the IAsyncResult from an earlier BeginInvoke call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XStoreShowPurchaseUICompleted self, global::System.IAsyncResult result);

		/// <summary>
		/// The hook gets orig first, so calling orig(self, result) completes the original
		/// EndInvoke.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(global::On.Unity.XGamingRuntime.XStoreShowPurchaseUICompleted.orig_EndInvoke orig, global::Unity.XGamingRuntime.XStoreShowPurchaseUICompleted self, global::System.IAsyncResult result);

		/// <summary>
		/// Add and remove both resolve EndInvoke by its single IAsyncResult parameter.
		/// </summary>
		public static event global::On.Unity.XGamingRuntime.XStoreShowPurchaseUICompleted.hook_EndInvoke EndInvoke
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XStoreShowPurchaseUICompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XStoreShowPurchaseUICompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IAsyncResult)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XStoreShowPurchaseUICompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XStoreShowPurchaseUICompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IAsyncResult)
				}, null), value);
			}
		}
	}
}
