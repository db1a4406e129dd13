/*
 * Declares orig and hook delegate pairs for three members of IMMaterialPool. Each hook type takes
 * its orig delegate first, followed by the member's own parameters, and returns the member's own
 * type.
 */
namespace On.Shapes {
    public static class IMMaterialPool {
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_cctor(orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_FlushAllMaterials();
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_FlushAllMaterials(orig_FlushAllMaterials orig);

        /// <summary>
        /// state is a plain System.ValueType parameter, not ref, so reassigning it inside a handler
        /// changes only the argument passed on to orig, never the caller's variable. The Material
        /// result may be orig's own or one the handler returns instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Material orig_GetMaterial(global::System.ValueType state);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Material hook_GetMaterial(orig_GetMaterial orig, global::System.ValueType state);
    }
}
