#pragma warning disable CS0108 // hides inherited member
namespace On.UnityEngine.Purchasing {
    /// <summary>Hook delegates for detouring methods of <see cref="global::UnityEngine.Purchasing.CodelessIAPButton.OnPurchaseFailedEvent"/></summary>
    public static partial class CodelessIAPButton {
        /// <summary>
        /// Nested to keep this event's constructor delegates apart from the other event classes'
        /// delegates of the same names.
        /// </summary>
        public static class OnPurchaseFailedEvent {

            /// <summary>
            /// Constructor hook only; it does not intercept the failure notification itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Purchasing.CodelessIAPButton.OnPurchaseFailedEvent self);
            /// <summary>Hook delegate, wraps calls to Constructor (no accessible member)</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.CodelessIAPButton.OnPurchaseFailedEvent self);
        }
    }
} // namespace On.UnityEngine.Purchasing
