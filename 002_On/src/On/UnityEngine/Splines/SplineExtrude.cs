/*
 * Declares orig_ and hook_ delegate pairs for SplineExtrude's mesh creation, rebuild, reset and
 * container-assignment methods and its constructor. Each hook_ delegate receives the matching
 * orig_ delegate first and then the instance, so a hook can run code before or after the member or
 * stand in for it. Only CreateMeshAsset returns a value; the other pairs are void and
 * instance-only.
 */
namespace On.UnityEngine.Splines {

    
    public static class SplineExtrude {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh orig_CreateMeshAsset(global::UnityEngine.Splines.SplineExtrude self);

        /// <summary>
        /// The hook returns the Mesh the caller gets. It can return the one from orig(self) after
        /// adjusting it, or return a different Mesh altogether.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh hook_CreateMeshAsset(orig_CreateMeshAsset orig, global::UnityEngine.Splines.SplineExtrude self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Rebuild(global::UnityEngine.Splines.SplineExtrude self);

        /// <summary>
        /// Void and instance-only. Work placed after orig(self) runs after the member's own rebuild
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Rebuild(orig_Rebuild orig, global::UnityEngine.Splines.SplineExtrude self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::UnityEngine.Splines.SplineExtrude self);

        /// <summary>
        /// Reset pair. Leaving out orig(self) means the member's reset steps never run for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::UnityEngine.Splines.SplineExtrude self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSplineContainerOnGO(global::UnityEngine.Splines.SplineExtrude self);

        /// <summary>
        /// The method name is used exactly as the target member spells it; the delegate takes only
        /// the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSplineContainerOnGO(orig_SetSplineContainerOnGO orig, global::UnityEngine.Splines.SplineExtrude self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Splines.SplineExtrude self);

        /// <summary>
        /// Constructor pair for SplineExtrude, with the same wrap-or-skip choice as the other hooks
        /// in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Splines.SplineExtrude self);

    } // SplineExtrude

} // On.UnityEngine.Splines
