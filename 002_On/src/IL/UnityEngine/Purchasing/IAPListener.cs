/*
 * Lets callers rewrite the IL bodies of members of UnityEngine.Purchasing.IAPListener and of its
 * nested event types through C# event syntax. Subscribing with += hands an ILContext.Manipulator
 * and the reflected target member to HookEndpointManager.Modify, and -= hands the same pair to
 * Unmodify. The target is found again by reflection on every add and remove, and these classes
 * store nothing, so all registration state lives in HookEndpointManager. The generic argument on
 * each call is the matching hook delegate type from the On namespace, which ties each IL edit to
 * the same target signature that the detour events there use.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine.Purchasing {
    /// <summary>
    /// A static holder whose name mirrors the Unity class, so a manipulator for a member is reached
    /// as IAPListener.MemberName.
    /// </summary>
    public static class IAPListener {

        /// <summary>
        /// A manipulator added here edits the body of the instance
        /// ProcessPurchase(PurchaseEventArgs) method whatever its visibility, since both the Public
        /// and NonPublic flags are set.
        /// </summary>
        public static event ILContext.Manipulator ProcessPurchase {
            // The explicit parameter-type array selects exactly one overload, and the null binder
            // and null modifiers leave the default binding rules in place.
            add => HookEndpointManager.Modify<On.UnityEngine.Purchasing.IAPListener.hook_ProcessPurchase>(typeof(global::UnityEngine.Purchasing.IAPListener).GetMethod("ProcessPurchase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Purchasing.PurchaseEventArgs) }, null), value);
            // To undo an edit, remove the same delegate instance that was added, because Unmodify
            // receives only the target and the delegate to tell which edit to drop.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.IAPListener.hook_ProcessPurchase>(typeof(global::UnityEngine.Purchasing.IAPListener).GetMethod("ProcessPurchase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Purchasing.PurchaseEventArgs) }, null), value);
        }
        /// <summary>
        /// Targets the OnPurchaseFailed overload whose second parameter is PurchaseFailureReason;
        /// the suffix of the event name spells out the parameter types so the two overloads get
        /// distinct names.
        /// </summary>
        public static event ILContext.Manipulator OnPurchaseFailed_Product_PurchaseFailureReason {
            add => HookEndpointManager.Modify<On.UnityEngine.Purchasing.IAPListener.hook_OnPurchaseFailed_Product_PurchaseFailureReason>(typeof(global::UnityEngine.Purchasing.IAPListener).GetMethod("OnPurchaseFailed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Purchasing.Product), typeof(global::UnityEngine.Purchasing.PurchaseFailureReason) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.IAPListener.hook_OnPurchaseFailed_Product_PurchaseFailureReason>(typeof(global::UnityEngine.Purchasing.IAPListener).GetMethod("OnPurchaseFailed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Purchasing.Product), typeof(global::UnityEngine.Purchasing.PurchaseFailureReason) }, null), value);
        }

        /// <summary>
        /// Same method name as above, but the Type array lists PurchaseFailureDescription from the
        /// Extension namespace, so GetMethod resolves the other overload.
        /// </summary>
        public static event ILContext.Manipulator OnPurchaseFailed_Product_PurchaseFailureDescription {
            add => HookEndpointManager.Modify<On.UnityEngine.Purchasing.IAPListener.hook_OnPurchaseFailed_Product_PurchaseFailureDescription>(typeof(global::UnityEngine.Purchasing.IAPListener).GetMethod("OnPurchaseFailed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Purchasing.Product), typeof(global::UnityEngine.Purchasing.Extension.PurchaseFailureDescription) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.IAPListener.hook_OnPurchaseFailed_Product_PurchaseFailureDescription>(typeof(global::UnityEngine.Purchasing.IAPListener).GetMethod("OnPurchaseFailed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Purchasing.Product), typeof(global::UnityEngine.Purchasing.Extension.PurchaseFailureDescription) }, null), value);
        }

        /// <summary>
        /// Edits the IAPListener constructor; the empty Type array restricts the lookup to the
        /// parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.UnityEngine.Purchasing.IAPListener.hook_ctor>(typeof(global::UnityEngine.Purchasing.IAPListener).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.IAPListener.hook_ctor>(typeof(global::UnityEngine.Purchasing.IAPListener).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The nested classes repeat the pattern for the nested types of IAPListener, each exposing
        /// a ctor event for that type's parameterless constructor.
        /// </summary>
        public static class OnProductsFetchedEvent {
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.UnityEngine.Purchasing.IAPListener.OnProductsFetchedEvent.hook_ctor>(typeof(global::UnityEngine.Purchasing.IAPListener.OnProductsFetchedEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.IAPListener.OnProductsFetchedEvent.hook_ctor>(typeof(global::UnityEngine.Purchasing.IAPListener.OnProductsFetchedEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Identical in form to the OnProductsFetchedEvent holder, but pointed at the
        /// OnPurchaseCompletedEvent nested type.
        /// </summary>
        public static class OnPurchaseCompletedEvent {
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.UnityEngine.Purchasing.IAPListener.OnPurchaseCompletedEvent.hook_ctor>(typeof(global::UnityEngine.Purchasing.IAPListener.OnPurchaseCompletedEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.IAPListener.OnPurchaseCompletedEvent.hook_ctor>(typeof(global::UnityEngine.Purchasing.IAPListener.OnPurchaseCompletedEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the constructor of the OnPurchaseFailedEvent nested type.
        /// </summary>
        public static class OnPurchaseFailedEvent {
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.UnityEngine.Purchasing.IAPListener.OnPurchaseFailedEvent.hook_ctor>(typeof(global::UnityEngine.Purchasing.IAPListener.OnPurchaseFailedEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.IAPListener.OnPurchaseFailedEvent.hook_ctor>(typeof(global::UnityEngine.Purchasing.IAPListener.OnPurchaseFailedEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the constructor of OnPurchaseDetailedFailedEvent; its type argument is the
        /// hook_ctor declared inside the matching On nested class, not the outer one.
        /// </summary>
        public static class OnPurchaseDetailedFailedEvent {
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.UnityEngine.Purchasing.IAPListener.OnPurchaseDetailedFailedEvent.hook_ctor>(typeof(global::UnityEngine.Purchasing.IAPListener.OnPurchaseDetailedFailedEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.IAPListener.OnPurchaseDetailedFailedEvent.hook_ctor>(typeof(global::UnityEngine.Purchasing.IAPListener.OnPurchaseDetailedFailedEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
