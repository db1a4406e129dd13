/*
 * Pairs an orig_ and a hook_ delegate for SplineComponent's GetAxis method and its constructor,
 * with each hook_ form taking the orig_ delegate first so it can wrap or replace the call.
 */
namespace On.UnityEngine.Splines {

    
    public static class SplineComponent {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_GetAxis(global::UnityEngine.Splines.SplineComponent self, global::UnityEngine.Splines.SplineComponent.AlignAxis axis);

        /// <summary>
        /// The AlignAxis value passes through unchanged unless the hook alters it, and returning
        /// orig(self, axis) keeps the float3 the member itself yields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_GetAxis(orig_GetAxis orig, global::UnityEngine.Splines.SplineComponent self, global::UnityEngine.Splines.SplineComponent.AlignAxis axis);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Splines.SplineComponent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Splines.SplineComponent self);

    } // SplineComponent

} // On.UnityEngine.Splines
