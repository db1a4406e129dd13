/*
 * Declares the orig_ and hook_ delegate pair for SplineDataHandleAttribute's parameterless
 * constructor, so a hook can run code around constructing that attribute.
 */
namespace On.UnityEngine.Splines {

    
    public static class SplineDataHandleAttribute {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Splines.SplineDataHandleAttribute self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Splines.SplineDataHandleAttribute self);

    } // SplineDataHandleAttribute

} // On.UnityEngine.Splines
