/*
 * Exposes IL-manipulation events for UnityEngine.Purchasing.BaseIAPButton. Adding an
 * ILContext.Manipulator passes it, with the target found by reflection, to
 * HookEndpointManager.Modify so it can rewrite that member's IL. Removing the manipulator passes
 * the same pair to Unmodify. Each call is keyed to the matching hook delegate type in
 * On.UnityEngine.Purchasing.BaseIAPButton.
 */
namespace IL.UnityEngine.Purchasing  {
	public static class BaseIAPButton {
		/// <summary>
		/// Targets the instance method ProcessPurchaseInternal that takes exactly one
		/// PurchaseEventArgs. Both Public and NonPublic are searched, so access level does not
		/// matter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ProcessPurchaseInternal {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Purchasing.BaseIAPButton.hook_ProcessPurchaseInternal>(typeof(global::UnityEngine.Purchasing.BaseIAPButton).GetMethod("ProcessPurchaseInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::UnityEngine.Purchasing.PurchaseEventArgs) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.BaseIAPButton.hook_ProcessPurchaseInternal>(typeof(global::UnityEngine.Purchasing.BaseIAPButton).GetMethod("ProcessPurchaseInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::UnityEngine.Purchasing.PurchaseEventArgs) }, null), value);
		}

		/// <summary>
		/// The empty Type array with Instance flags selects only the parameterless instance
		/// constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Purchasing.BaseIAPButton.hook_ctor>(typeof(global::UnityEngine.Purchasing.BaseIAPButton).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.BaseIAPButton.hook_ctor>(typeof(global::UnityEngine.Purchasing.BaseIAPButton).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
		}
	}
}
