/*
 * Lets callers wrap members of UnityEngine.Purchasing.IAPListener and of its nested event types
 * with detours, using C# event syntax. Subscribing with += passes a hook delegate and the
 * reflected target to HookEndpointManager.Add, and -= passes the same pair to Remove; the target
 * is looked up again on each call and nothing is stored here. Every hook delegate receives an orig
 * delegate first, then the instance and the original arguments, so the hook body decides whether,
 * when and with which arguments the original member runs. Each hook and orig pair must match the
 * target's parameters and return type, which is why each overload gets its own delegate types.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.Purchasing {
    /// <summary>
    /// A static holder whose name mirrors the Unity class; the delegate types declared here also
    /// serve as the generic arguments of the IL-editing events of the same name.
    /// </summary>
    public static class IAPListener {

        /// <summary>
        /// A hook added here wraps the ProcessPurchase method itself, so it takes effect for every
        /// IAPListener instance rather than for one object.
        /// </summary>
        public static event hook_ProcessPurchase ProcessPurchase {
            // Both the Public and NonPublic flags are set, so the lookup does not depend on the
            // method's visibility; the Type array pins the single PurchaseEventArgs overload.
            add => HookEndpointManager.Add<hook_ProcessPurchase>(typeof(global::UnityEngine.Purchasing.IAPListener).GetMethod("ProcessPurchase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Purchasing.PurchaseEventArgs) }, null), value);
            // Remove must receive the same delegate instance that was given to Add, since the
            // delegate is what identifies which hook to detach.
            remove => HookEndpointManager.Remove<hook_ProcessPurchase>(typeof(global::UnityEngine.Purchasing.IAPListener).GetMethod("ProcessPurchase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Purchasing.PurchaseEventArgs) }, null), value);
        }

        /// <summary>
        /// Hooks the OnPurchaseFailed overload that takes PurchaseFailureReason; the suffix names
        /// the parameter types so both overloads can be exposed side by side.
        /// </summary>
        public static event hook_OnPurchaseFailed_Product_PurchaseFailureReason OnPurchaseFailed_Product_PurchaseFailureReason {
            add => HookEndpointManager.Add<hook_OnPurchaseFailed_Product_PurchaseFailureReason>(typeof(global::UnityEngine.Purchasing.IAPListener).GetMethod("OnPurchaseFailed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Purchasing.Product), typeof(global::UnityEngine.Purchasing.PurchaseFailureReason) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnPurchaseFailed_Product_PurchaseFailureReason>(typeof(global::UnityEngine.Purchasing.IAPListener).GetMethod("OnPurchaseFailed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Purchasing.Product), typeof(global::UnityEngine.Purchasing.PurchaseFailureReason) }, null), value);
        }

        /// <summary>
        /// Hooks the other OnPurchaseFailed overload, which is selected by the
        /// PurchaseFailureDescription type from the Extension namespace.
        /// </summary>
        public static event hook_OnPurchaseFailed_Product_PurchaseFailureDescription OnPurchaseFailed_Product_PurchaseFailureDescription {
            add => HookEndpointManager.Add<hook_OnPurchaseFailed_Product_PurchaseFailureDescription>(typeof(global::UnityEngine.Purchasing.IAPListener).GetMethod("OnPurchaseFailed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Purchasing.Product), typeof(global::UnityEngine.Purchasing.Extension.PurchaseFailureDescription) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnPurchaseFailed_Product_PurchaseFailureDescription>(typeof(global::UnityEngine.Purchasing.IAPListener).GetMethod("OnPurchaseFailed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Purchasing.Product), typeof(global::UnityEngine.Purchasing.Extension.PurchaseFailureDescription) }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless instance constructor; the empty Type array excludes any
        /// constructor that takes parameters.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Purchasing.IAPListener).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Purchasing.IAPListener).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// To let the original handler run, the hook calls orig(self, product, description);
        /// leaving the call out suppresses it, and passing other values changes what it sees.
        /// EditorBrowsable(Never) only hides the type from IDE completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPurchaseFailed_Product_PurchaseFailureDescription(orig_OnPurchaseFailed_Product_PurchaseFailureDescription orig, global::UnityEngine.Purchasing.IAPListener self, global::UnityEngine.Purchasing.Product product, global::UnityEngine.Purchasing.Extension.PurchaseFailureDescription description);

        /// <summary>
        /// The delegate through which a hook invokes the original method; self is passed explicitly
        /// because the original is an instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPurchaseFailed_Product_PurchaseFailureDescription(global::UnityEngine.Purchasing.IAPListener self, global::UnityEngine.Purchasing.Product product, global::UnityEngine.Purchasing.Extension.PurchaseFailureDescription description);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPurchaseFailed_Product_PurchaseFailureReason(global::UnityEngine.Purchasing.IAPListener self, global::UnityEngine.Purchasing.Product product, global::UnityEngine.Purchasing.PurchaseFailureReason reason);

        /// <summary>
        /// The hook receives the failure reason enum value and may pass a different value on to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPurchaseFailed_Product_PurchaseFailureReason(orig_OnPurchaseFailed_Product_PurchaseFailureReason orig, global::UnityEngine.Purchasing.IAPListener self, global::UnityEngine.Purchasing.Product product, global::UnityEngine.Purchasing.PurchaseFailureReason reason);

        /// <summary>
        /// Unlike the failure hooks, this one returns PurchaseProcessingResult, so the hook must
        /// supply a result on every path, either the value from orig or one of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.PurchaseProcessingResult hook_ProcessPurchase(orig_ProcessPurchase orig, global::UnityEngine.Purchasing.IAPListener self, global::UnityEngine.Purchasing.PurchaseEventArgs e);

        /// <summary>
        /// Calling this returns the result that the original ProcessPurchase computes for self and
        /// e.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.PurchaseProcessingResult orig_ProcessPurchase(global::UnityEngine.Purchasing.IAPListener self, global::UnityEngine.Purchasing.PurchaseEventArgs e);

        /// <summary>
        /// These nested holders mirror the nested event types of IAPListener; each declares its own
        /// hook_ctor and orig_ctor because self has a different type in each.
        /// </summary>
        public static class OnProductsFetchedEvent {
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Purchasing.IAPListener.OnProductsFetchedEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Purchasing.IAPListener.OnProductsFetchedEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// In a constructor hook, the original constructor body, including its field
            /// initialisers, runs only when the hook calls orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.IAPListener.OnProductsFetchedEvent self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Purchasing.IAPListener.OnProductsFetchedEvent self);
        }

        /// <summary>
        /// Same layout as OnProductsFetchedEvent, aimed at the OnPurchaseCompletedEvent
        /// constructor.
        /// </summary>
        public static class OnPurchaseCompletedEvent {
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Purchasing.IAPListener.OnPurchaseCompletedEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Purchasing.IAPListener.OnPurchaseCompletedEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.IAPListener.OnPurchaseCompletedEvent self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Purchasing.IAPListener.OnPurchaseCompletedEvent self);
        }

        /// <summary>
        /// Same layout, aimed at the OnPurchaseFailedEvent constructor.
        /// </summary>
        public static class OnPurchaseFailedEvent {
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Purchasing.IAPListener.OnPurchaseFailedEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Purchasing.IAPListener.OnPurchaseFailedEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.IAPListener.OnPurchaseFailedEvent self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Purchasing.IAPListener.OnPurchaseFailedEvent self);
        }

        /// <summary>
        /// Same layout, aimed at the OnPurchaseDetailedFailedEvent constructor.
        /// </summary>
        public static class OnPurchaseDetailedFailedEvent {
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Purchasing.IAPListener.OnPurchaseDetailedFailedEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Purchasing.IAPListener.OnPurchaseDetailedFailedEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.IAPListener.OnPurchaseDetailedFailedEvent self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Purchasing.IAPListener.OnPurchaseDetailedFailedEvent self);
        }

        /// <summary>
        /// The hook type for the outer IAPListener constructor; the nested classes shadow this
        /// name, so inside them hook_ctor refers to their own delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.IAPListener self);

        /// <summary>
        /// Calling this runs IAPListener's own constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.IAPListener self);

    }
}
