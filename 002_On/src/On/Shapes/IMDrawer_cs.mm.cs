/*
 * Declares paired delegate types for six members of IMDrawer. Each orig delegate mirrors one
 * member's parameters and return type. Its hook partner takes that orig delegate first, then the
 * same parameters, and returns the same type. A handler written against a hook type receives the
 * orig delegate and chooses whether, when and with what arguments to invoke it. Every type here
 * carries EditorBrowsable with state Never, which hides it from editor completion lists but still
 * lets code use it.
 */
namespace On.Shapes {
    public static class IMDrawer {
        /// <summary>
        /// Takes no arguments and returns nothing, so a hook_cctor handler can only run its own
        /// code before or after invoking orig, or leave orig uncalled.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The instance arrives as a ref System.ValueType, so a handler sees it without its
        /// concrete type, and assigning a new value to self changes the caller's variable. metaMpb
        /// is typed only as object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(
            ref global::System.ValueType self, object metaMpb,
            global::UnityEngine.Material sourceMat,
            global::UnityEngine.Mesh sourceMesh, int submesh, int drawType, bool allowInstancing, int textAutoDisposeId
        );
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig,
            ref global::System.ValueType self, object metaMpb,
            global::UnityEngine.Material sourceMat,
            global::UnityEngine.Mesh sourceMesh, int submesh, int drawType, bool allowInstancing, int textAutoDisposeId
        );

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ApplyGlobalProperties(global::UnityEngine.Material m);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ApplyGlobalProperties(orig_ApplyGlobalProperties orig, global::UnityEngine.Material m);

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ApplyGlobalPropertiesTMP(global::UnityEngine.Material m);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ApplyGlobalPropertiesTMP(orig_ApplyGlobalPropertiesTMP orig, global::UnityEngine.Material m);

        /// <summary>
        /// Dispose uses the same ref ValueType self as the constructor pair above, so a handler
        /// should forward the self it received, or a replacement, when it invokes orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Dispose(ref global::System.ValueType self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::System.ValueType self);

        /// <summary>
        /// The result is a string array, so a handler may return orig's array unchanged or build
        /// and return a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string[] orig_GetMaterialKeywords(global::UnityEngine.Material m);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string[] hook_GetMaterialKeywords(orig_GetMaterialKeywords orig, global::UnityEngine.Material m);
    }
}
