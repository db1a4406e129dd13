/*
 * Declares orig and hook delegate pairs for eight members of Shapes.Line, all taking the line as
 * self. Three return data: Bounds, a Mesh and a Material array. One returns a float, and the
 * remaining four return nothing. Handlers on the value-returning hooks choose what the caller
 * receives, while handlers on the void hooks can only act before or after orig, or skip it.
 */
namespace On.Shapes {
    public static class Line {
        /// <summary>
        /// Bounds is a UnityEngine struct returned by value. A handler may enlarge or replace
        /// orig's result, for example by calling Encapsulate on the returned copy before returning
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Bounds orig_GetBounds_Internal(
            global::Shapes.Line self
        );
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Bounds hook_GetBounds_Internal(orig_GetBounds_Internal orig,
            global::Shapes.Line self
        );

        /// <summary>
        /// Returns a Mesh, so a handler may pass orig's mesh through or return a different mesh
        /// asset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Mesh orig_GetInitialMeshAsset(
            global::Shapes.Line self
        );
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Mesh hook_GetInitialMeshAsset(orig_GetInitialMeshAsset orig,
            global::Shapes.Line self
        );

        /// <summary>
        /// Returns a Material array; a handler may return orig's array unchanged or build and
        /// return another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Material[] orig_GetMaterials(
            global::Shapes.Line self
        );
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Material[] hook_GetMaterials(orig_GetMaterials orig,
            global::Shapes.Line self
        );

        /// <summary>
        /// Returns a float, so a handler can rescale orig's value. For example, returning 2 *
        /// orig(self) doubles whatever spacing orig computed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float orig_GetNetDashSpacing(
            global::Shapes.Line self
        );
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float hook_GetNetDashSpacing(orig_GetNetDashSpacing orig,
            global::Shapes.Line self
        );

        /// <summary>
        /// now is forwarded to orig as the handler passes it. Passing false where the caller gave
        /// true alters only the call the handler makes, not the caller's argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_SetAllDashValues(
            global::Shapes.Line self, bool now
        );
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetAllDashValues(orig_SetAllDashValues orig,
            global::Shapes.Line self, bool now
        );

        /// <summary>
        /// SetAllMaterialProperties, ShapeClampRanges and the constructor pair take only self and
        /// return nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_SetAllMaterialProperties(
            global::Shapes.Line self
        );
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetAllMaterialProperties(orig_SetAllMaterialProperties orig,
            global::Shapes.Line self
        );

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ShapeClampRanges(
            global::Shapes.Line self
        );
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ShapeClampRanges(orig_ShapeClampRanges orig,
            global::Shapes.Line self
        );

        /// <summary>
        /// The constructor pair receives the same Shapes.Line self that orig does, so a handler can
        /// read or set the instance after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(
            global::Shapes.Line self
        );
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig,
            global::Shapes.Line self
        );
    }
}
