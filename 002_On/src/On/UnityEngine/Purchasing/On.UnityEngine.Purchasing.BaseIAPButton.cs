/*
 * Declares delegate support for two BaseIAPButton members, ProcessPurchaseInternal and the
 * parameterless constructor. Each has an orig delegate plus a hook delegate that takes orig first
 * and otherwise mirrors the signature.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.UnityEngine.Purchasing {
    /// <summary>Hook delegates for detouring methods of <see cref="global::UnityEngine.Purchasing.BaseIAPButton"/></summary>
    public static class BaseIAPButton {

        /// <summary>
        /// The hook must return a PurchaseProcessingResult. Returning orig(self, args) keeps the
        /// wrapped outcome, and returning another value replaces it for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.PurchaseProcessingResult orig_ProcessPurchaseInternal(global::UnityEngine.Purchasing.BaseIAPButton self, global::UnityEngine.Purchasing.PurchaseEventArgs args);
        /// <summary>Hook delegate, wraps calls to <see cref="global::UnityEngine.Purchasing.BaseIAPButton.ProcessPurchaseInternal"/></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.PurchaseProcessingResult hook_ProcessPurchaseInternal(orig_ProcessPurchaseInternal orig, global::UnityEngine.Purchasing.BaseIAPButton self, global::UnityEngine.Purchasing.PurchaseEventArgs args);
        /// <summary>
        /// Constructor pair; self exists before the handler runs, and orig(self) runs the wrapped
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.BaseIAPButton self);
        /// <summary>Hook delegate, wraps calls to Constructor (no accessible member)</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.BaseIAPButton self);
    }
} // namespace On.UnityEngine.Purchasing
