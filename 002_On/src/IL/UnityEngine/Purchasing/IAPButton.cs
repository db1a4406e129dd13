/*
 * Lets a caller rewrite the IL bodies of UnityEngine.Purchasing.IAPButton methods and constructors
 * by subscribing an ILContext.Manipulator, and undo the rewrite by unsubscribing it. Each event's
 * add accessor finds its target by reflection, using the member's name and exact parameter types
 * over public and non-public instance members. It then hands the MethodBase and the manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. Each
 * generic argument is the matching hook delegate type on the On.UnityEngine.Purchasing.IAPButton
 * side for the same target. The class keeps no state of its own, so no call order is required
 * beyond removing only what was added.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.UnityEngine.Purchasing {

    /// <summary>
    /// Shares its simple name with the game type it targets, so every reference to the real type is
    /// written with global:: to avoid resolving to this static class.
    /// </summary>
    public static class IAPButton {
        /// <summary>
        /// A manipulator added here receives an ILContext over the body of GetProductId and edits
        /// it in place. The empty Type array means only a parameterless overload matches.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetProductId {
            // Binder and modifiers are null, so the default binder requires an exact
            // parameter-type match. The reflection lookup runs again on every add rather than
            // being cached.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.IAPButton.hook_GetProductId>((MethodBase)typeof(global::UnityEngine.Purchasing.IAPButton).GetMethod("GetProductId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            // Unmodify is given the MethodBase from an identical lookup. To revert, unsubscribe
            // the same delegate instance that was subscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.IAPButton.hook_GetProductId>((MethodBase)typeof(global::UnityEngine.Purchasing.IAPButton).GetMethod("GetProductId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }

        /// <summary>
        /// Public and NonPublic together reach the target whatever its access level. Instance
        /// without Static means a static method named IsAPurchaseButton would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsAPurchaseButton {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.IAPButton.hook_IsAPurchaseButton>((MethodBase)typeof(global::UnityEngine.Purchasing.IAPButton).GetMethod("IsAPurchaseButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            // Removal mirrors the add accessor exactly. Changing the name, flags or types in only
            // one of the two accessors would make unsubscribe look up a different member than
            // subscribe did.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.IAPButton.hook_IsAPurchaseButton>((MethodBase)typeof(global::UnityEngine.Purchasing.IAPButton).GetMethod("IsAPurchaseButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }

        /// <summary>
        /// Targets the parameterless instance method IsARestoreButton, looked up the same way as
        /// IsAPurchaseButton.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsARestoreButton {
            // The generic argument hook_IsARestoreButton pairs this manipulator with the On-side
            // event for the same method. The manipulator itself is passed untyped as Delegate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.IAPButton.hook_IsARestoreButton>((MethodBase)typeof(global::UnityEngine.Purchasing.IAPButton).GetMethod("IsARestoreButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.IAPButton.hook_IsARestoreButton>((MethodBase)typeof(global::UnityEngine.Purchasing.IAPButton).GetMethod("IsARestoreButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }

        /// <summary>
        /// Targets ShouldConsumePurchase with no parameters. An overload with any parameter list
        /// other than empty is not affected by this event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShouldConsumePurchase {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.IAPButton.hook_ShouldConsumePurchase>((MethodBase)typeof(global::UnityEngine.Purchasing.IAPButton).GetMethod("ShouldConsumePurchase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.IAPButton.hook_ShouldConsumePurchase>((MethodBase)typeof(global::UnityEngine.Purchasing.IAPButton).GetMethod("ShouldConsumePurchase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }

        /// <summary>
        /// Matches only an instance method whose parameters are exactly (bool, string) in that
        /// order. For example, (string, bool) or a single bool would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTransactionsRestored {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.IAPButton.hook_OnTransactionsRestored>((MethodBase)typeof(global::UnityEngine.Purchasing.IAPButton).GetMethod("OnTransactionsRestored", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(string) }, null), (Delegate)value);
            // The (bool, string) signature here must stay identical to the add accessor so both
            // accessors resolve the same overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.IAPButton.hook_OnTransactionsRestored>((MethodBase)typeof(global::UnityEngine.Purchasing.IAPButton).GetMethod("OnTransactionsRestored", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(string) }, null), (Delegate)value);
        }

        /// <summary>
        /// The lookup takes one parameter of type UnityEngine.Purchasing.Product, so a
        /// parameterless OnPurchaseComplete would not be the one hooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPurchaseComplete {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.IAPButton.hook_OnPurchaseComplete>((MethodBase)typeof(global::UnityEngine.Purchasing.IAPButton).GetMethod("OnPurchaseComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Purchasing.Product) }, null), (Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.IAPButton.hook_OnPurchaseComplete>((MethodBase)typeof(global::UnityEngine.Purchasing.IAPButton).GetMethod("OnPurchaseComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Purchasing.Product) }, null), (Delegate)value);
        }

        /// <summary>
        /// Matches the two-parameter form (Product, PurchaseFailureReason). Both types must match
        /// in that order for GetMethod to return it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPurchaseFailed {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.IAPButton.hook_OnPurchaseFailed>((MethodBase)typeof(global::UnityEngine.Purchasing.IAPButton).GetMethod("OnPurchaseFailed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Purchasing.Product), typeof(global::UnityEngine.Purchasing.PurchaseFailureReason) }, null), (Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.IAPButton.hook_OnPurchaseFailed>((MethodBase)typeof(global::UnityEngine.Purchasing.IAPButton).GetMethod("OnPurchaseFailed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Purchasing.Product), typeof(global::UnityEngine.Purchasing.PurchaseFailureReason) }, null), (Delegate)value);
        }

        /// <summary>
        /// Nested static class mirroring the nested type IAPButton.OnPurchaseCompletedEvent. Its
        /// constructor's event is reached as
        /// IL.UnityEngine.Purchasing.IAPButton.OnPurchaseCompletedEvent.ctor.
        /// </summary>
        public static class OnPurchaseCompletedEvent {
            /// <summary>
            /// Named ctor because a constructor has no ordinary method name. The accessors
            /// therefore use GetConstructor instead of GetMethod.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // Instance binding with an empty Type array selects the parameterless instance
                // constructor of the nested type. Its static constructor, if any, is not included.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.IAPButton.OnPurchaseCompletedEvent.hook_ctor>((MethodBase)typeof(global::UnityEngine.Purchasing.IAPButton.OnPurchaseCompletedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.IAPButton.OnPurchaseCompletedEvent.hook_ctor>((MethodBase)typeof(global::UnityEngine.Purchasing.IAPButton.OnPurchaseCompletedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }

        }

        /// <summary>
        /// Same constructor-hooking arrangement as OnPurchaseCompletedEvent, applied to the nested
        /// type IAPButton.OnPurchaseFailedEvent.
        /// </summary>
        public static class OnPurchaseFailedEvent {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // The MethodBase cast accepts the ConstructorInfo from GetConstructor, so Modify
                // treats a constructor body like any method body.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.IAPButton.OnPurchaseFailedEvent.hook_ctor>((MethodBase)typeof(global::UnityEngine.Purchasing.IAPButton.OnPurchaseFailedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.IAPButton.OnPurchaseFailedEvent.hook_ctor>((MethodBase)typeof(global::UnityEngine.Purchasing.IAPButton.OnPurchaseFailedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }

        }

        /// <summary>
        /// Provides the constructor event for the nested type
        /// IAPButton.OnTransactionsRestoredEvent, keyed by the On-side hook_ctor of that nested
        /// type.
        /// </summary>
        public static class OnTransactionsRestoredEvent {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // Only the parameterless instance constructor is targeted. A constructor taking
                // arguments would need a different Type array.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.IAPButton.OnTransactionsRestoredEvent.hook_ctor>((MethodBase)typeof(global::UnityEngine.Purchasing.IAPButton.OnTransactionsRestoredEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.IAPButton.OnTransactionsRestoredEvent.hook_ctor>((MethodBase)typeof(global::UnityEngine.Purchasing.IAPButton.OnTransactionsRestoredEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }

        }

        /// <summary>
        /// Targets the parameterless instance method GetPurchaseButton. The lookup is split across
        /// two lines but is otherwise built like the others.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPurchaseButton {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.IAPButton.hook_GetPurchaseButton>((MethodBase)typeof(global::UnityEngine.Purchasing.IAPButton)
                .GetMethod("GetPurchaseButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            // The remove accessor continues onto the next line with the same GetMethod call as the
            // add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.IAPButton.hook_GetPurchaseButton>((MethodBase)typeof(global::UnityEngine.Purchasing.IAPButton)
                .GetMethod("GetPurchaseButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }

        /// <summary>
        /// Targets the parameterless AddButtonToCodelessListener. A manipulator added here affects
        /// only this method, not RemoveButtonToCodelessListener.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddButtonToCodelessListener {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.IAPButton.hook_AddButtonToCodelessListener>((MethodBase)typeof(global::UnityEngine.Purchasing.IAPButton)
                .GetMethod("AddButtonToCodelessListener", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            // Unmodify uses the same name and empty parameter list as the add accessor so that it
            // finds the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.IAPButton.hook_AddButtonToCodelessListener>((MethodBase)typeof(global::UnityEngine.Purchasing.IAPButton)
                .GetMethod("AddButtonToCodelessListener", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }

        /// <summary>
        /// Targets the parameterless instance method RemoveButtonToCodelessListener. It is hooked
        /// independently of AddButtonToCodelessListener.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveButtonToCodelessListener {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.IAPButton.hook_RemoveButtonToCodelessListener>((MethodBase)typeof(global::UnityEngine.Purchasing.IAPButton)
                .GetMethod("RemoveButtonToCodelessListener", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.IAPButton.hook_RemoveButtonToCodelessListener>((MethodBase)typeof(global::UnityEngine.Purchasing.IAPButton)
                .GetMethod("RemoveButtonToCodelessListener", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }

        /// <summary>
        /// Targets the parameterless instance method OnInitCompleted, found with the same
        /// public-or-non-public instance lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnInitCompleted {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.IAPButton.hook_OnInitCompleted>((MethodBase)typeof(global::UnityEngine.Purchasing.IAPButton).GetMethod("OnInitCompleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.IAPButton.hook_OnInitCompleted>((MethodBase)typeof(global::UnityEngine.Purchasing.IAPButton).GetMethod("OnInitCompleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }

        /// <summary>
        /// Matches one PurchaseEventArgs parameter. Here new[] infers Type[] from the typeof
        /// element, which is the same as writing new Type[].
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessPurchase {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.IAPButton.hook_ProcessPurchase>((MethodBase)typeof(global::UnityEngine.Purchasing.IAPButton).GetMethod("ProcessPurchase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Purchasing.PurchaseEventArgs) }, null), (Delegate)value);
            // The remove accessor repeats the implicitly typed array, so both accessors resolve
            // the same ProcessPurchase overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.IAPButton.hook_ProcessPurchase>((MethodBase)typeof(global::UnityEngine.Purchasing.IAPButton).GetMethod("ProcessPurchase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Purchasing.PurchaseEventArgs) }, null), (Delegate)value);
        }

        /// <summary>
        /// Rewrites the body of IAPButton's own parameterless instance constructor. It is separate
        /// from the constructor events of the three nested classes above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.IAPButton.hook_ctor>((MethodBase)typeof(global::UnityEngine.Purchasing.IAPButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            // Unmodify receives the ConstructorInfo from the same GetConstructor lookup used when
            // the manipulator was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.IAPButton.hook_ctor>((MethodBase)typeof(global::UnityEngine.Purchasing.IAPButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }

    }
}
