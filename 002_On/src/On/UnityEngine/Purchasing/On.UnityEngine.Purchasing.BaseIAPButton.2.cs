/*
 * Lets callers wrap BaseIAPButton's ProcessPurchaseInternal method and its parameterless
 * constructor with MonoMod hooks. Each orig_ delegate mirrors the target's signature with the
 * button instance as self. Each hook_ delegate adds orig in front of those arguments. Subscribing
 * a hook passes it, with the target found by reflection, to HookEndpointManager.Add, and
 * unsubscribing passes the same pair to Remove.
 */
namespace On.UnityEngine.Purchasing  {
	public static class BaseIAPButton {
		/// <summary>Hook delegate type.</summary>
		/// <param name="orig">The original method that is being hooked.</param>
		/// <param name="self">The hooked method's <c><see cref="global::UnityEngine.Purchasing.BaseIAPButton">self</see></c> argument.</param>
		/// <param name="args">Input argument.</param>
		/// <returns>See <see cref="global::UnityEngine.Purchasing.BaseIAPButton.ProcessPurchaseInternal(PurchaseEventArgs)" />.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Purchasing.PurchaseProcessingResult orig_ProcessPurchaseInternal(global::UnityEngine.Purchasing.BaseIAPButton self, global::UnityEngine.Purchasing.PurchaseEventArgs args);
		/// <summary>
		/// A hook receives orig, the button and the PurchaseEventArgs. The PurchaseProcessingResult
		/// it returns is what the caller of ProcessPurchaseInternal gets, whether that value came
		/// from orig or from the hook itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Purchasing.PurchaseProcessingResult hook_ProcessPurchaseInternal(orig_ProcessPurchaseInternal orig, global::UnityEngine.Purchasing.BaseIAPButton self, global::UnityEngine.Purchasing.PurchaseEventArgs args);

		/// <summary>Hook inserter for method <c cref="global::UnityEngine.Purchasing.BaseIAPButton.ProcessPurchaseInternal(PurchaseEventArgs)" />.</summary>
		public static event hook_ProcessPurchaseInternal ProcessPurchaseInternal {
			// The one-element Type[] holding PurchaseEventArgs, together with Instance flags,
			// matches only the instance overload taking that single argument, whatever its access
			// level.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessPurchaseInternal>(typeof(global::UnityEngine.Purchasing.BaseIAPButton).GetMethod("ProcessPurchaseInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::UnityEngine.Purchasing.PurchaseEventArgs) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessPurchaseInternal>(typeof(global::UnityEngine.Purchasing.BaseIAPButton).GetMethod("ProcessPurchaseInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::UnityEngine.Purchasing.PurchaseEventArgs) }, null), value);
		}

		/// <summary>Hook delegate type.</summary>
		/// <param name="orig">The original method that is being hooked.</param>
		/// <param name="self">The hooked method's <c><see cref="global::UnityEngine.Purchasing.BaseIAPButton">self</see></c> argument.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Purchasing.BaseIAPButton self);
		/// <summary>
		/// Constructor hook: invoking orig(self) runs the constructor body on the button. Work
		/// placed after that call sees the instance after the constructor has run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.BaseIAPButton self);

		/// <summary>Hook inserter for the constructor of <c cref="global::UnityEngine.Purchasing.BaseIAPButton" />.</summary>
		public static event hook_ctor ctor {
			// GetConstructor with an empty Type array selects the parameterless instance
			// constructor. Remove must receive the same delegate that Add was given.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Purchasing.BaseIAPButton).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Purchasing.BaseIAPButton).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
		}

	}
}
