#pragma warning disable CS0108 // hides inherited member

using System.ComponentModel;

namespace On.UnityEngine {
    public static class BuoyancyEffector2D {
        /// <summary>
        /// Hooked constructors run for every instance created, so a hook here affects all
        /// effectors, not one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.BuoyancyEffector2D self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.BuoyancyEffector2D self);
    }
}
