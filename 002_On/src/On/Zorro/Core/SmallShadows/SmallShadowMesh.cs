/*
 * Declares orig_/hook_ delegate pairs for the small-shadow mesh class: three bool queries, enable
 * and disable members, a shadow-mode setter and the constructor. Each pair takes self as a class
 * reference. Each hook_ type returns what its orig_ twin returns, so the bool ones must hand back
 * a bool.
 */
using Zorro.Core.SmallShadows;
using UnityEngine.Rendering;

namespace On.Zorro.Core.SmallShadows {
    public static class SmallShadowMesh {
        /// <summary>
        /// IsLODMode and IsMeshMode both produce a bool from self alone. A handler may return
        /// orig's answer or override it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLODMode(global::Zorro.Core.SmallShadows.SmallShadowMesh self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLODMode(orig_IsLODMode orig, global::Zorro.Core.SmallShadows.SmallShadowMesh self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsMeshMode(global::Zorro.Core.SmallShadows.SmallShadowMesh self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsMeshMode(orig_IsMeshMode orig, global::Zorro.Core.SmallShadows.SmallShadowMesh self);

        /// <summary>
        /// OnDisable and OnEnable take only self and return nothing. Their names match Unity's
        /// enable and disable message names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::Zorro.Core.SmallShadows.SmallShadowMesh self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::Zorro.Core.SmallShadows.SmallShadowMesh self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::Zorro.Core.SmallShadows.SmallShadowMesh self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::Zorro.Core.SmallShadows.SmallShadowMesh self);

        /// <summary>
        /// ShadowCastingMode is the UnityEngine.Rendering enum with Off, On, TwoSided and
        /// ShadowsOnly. A handler can substitute another mode before passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetShadowMode(global::Zorro.Core.SmallShadows.SmallShadowMesh self, ShadowCastingMode shadowCastingMode);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetShadowMode(orig_SetShadowMode orig, global::Zorro.Core.SmallShadows.SmallShadowMesh self, ShadowCastingMode shadowCastingMode);

        /// <summary>
        /// ShowSettings also returns a bool from self alone, so its hook_ form must produce a bool
        /// too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShowSettings(global::Zorro.Core.SmallShadows.SmallShadowMesh self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShowSettings(orig_ShowSettings orig, global::Zorro.Core.SmallShadows.SmallShadowMesh self);

        /// <summary>
        /// Constructor pair taking only the mesh instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Core.SmallShadows.SmallShadowMesh self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.SmallShadows.SmallShadowMesh self);
    }
}
