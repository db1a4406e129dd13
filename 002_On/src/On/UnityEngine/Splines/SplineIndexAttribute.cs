/*
 * Declares the orig_ and hook_ delegate pair for SplineIndexAttribute's constructor, which takes
 * the string splineContainerProperty, so a hook can read or replace that string before orig runs.
 */
namespace On.UnityEngine.Splines {

    
    public static class SplineIndexAttribute {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Splines.SplineIndexAttribute self, string splineContainerProperty);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Splines.SplineIndexAttribute self, string splineContainerProperty);

    } // SplineIndexAttribute

} // On.UnityEngine.Splines
