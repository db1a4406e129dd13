/*
 * Declares orig and hook delegate pairs for two MpbCuboid members, its constructor and
 * TransferShapeProperties. Self is typed as object in both.
 */
namespace On.Shapes {
    public static partial class MpbCuboid {
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(
            object self
        );
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig,
            object self
        );

        /// <summary>
        /// Returns nothing, so a handler's only influence is what it does around orig and which
        /// self it forwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_TransferShapeProperties(
            object self
        );
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_TransferShapeProperties(orig_TransferShapeProperties orig,
            object self
        );
    }
}
