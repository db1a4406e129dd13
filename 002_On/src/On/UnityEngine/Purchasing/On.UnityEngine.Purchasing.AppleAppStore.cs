#pragma warning disable CS0108 // hides inherited member
namespace On.UnityEngine.Purchasing {
    /// <summary>Hook delegates for detouring methods of <see cref="global::UnityEngine.Purchasing.AppleAppStore"/></summary>
    public static class AppleAppStore {

        /// <summary>
        /// Only a constructor hook exists for this type; code placed before orig runs before the
        /// instance is set up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.AppleAppStore self);
        /// <summary>Hook delegate, wraps calls to Constructor (no accessible member)</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.AppleAppStore self);
    }
} // namespace On.UnityEngine.Purchasing
