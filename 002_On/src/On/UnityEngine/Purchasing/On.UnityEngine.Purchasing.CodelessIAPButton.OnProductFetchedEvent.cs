#pragma warning disable CS0108 // hides inherited member
namespace On.UnityEngine.Purchasing {
    /// <summary>Hook delegates for detouring methods of <see cref="global::UnityEngine.Purchasing.CodelessIAPButton.OnProductFetchedEvent"/></summary>
    public static partial class CodelessIAPButton {
        /// <summary>
        /// Nested static class mirroring the nested event type, so its delegate names do not clash
        /// with the button's own orig_ctor and hook_ctor.
        /// </summary>
        public static class OnProductFetchedEvent {

            /// <summary>
            /// Runs when the event object is constructed, not when the event fires.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Purchasing.CodelessIAPButton.OnProductFetchedEvent self);
            /// <summary>Hook delegate, wraps calls to Constructor (no accessible member)</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.CodelessIAPButton.OnProductFetchedEvent self);
        }
    }
} // namespace On.UnityEngine.Purchasing
