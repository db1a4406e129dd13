#pragma warning disable CS0108 // hides inherited member
namespace On.UnityEngine.Purchasing {
    /// <summary>Hook delegates for detouring methods of <see cref="global::UnityEngine.Purchasing.AmazonApps"/></summary>
    public static class AmazonApps {

        /// <summary>
        /// Only a constructor hook exists for this type; it runs each time an instance is created.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.AmazonApps self);
        /// <summary>Hook delegate, wraps calls to Constructor (no accessible member)</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.AmazonApps self);
    }
} // namespace On.UnityEngine.Purchasing
