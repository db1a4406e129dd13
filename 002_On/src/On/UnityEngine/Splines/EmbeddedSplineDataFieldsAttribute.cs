/*
 * Declares one delegate pair for the attribute's constructor. hook_ctor receives orig_ctor first,
 * so a hook can change the fields value before passing it on, or skip the original.
 */
namespace On.UnityEngine.Splines
{
    public static class EmbeddedSplineDataFieldsAttribute
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Splines.EmbeddedSplineDataFieldsAttribute self, global::UnityEngine.Splines.EmbeddedSplineDataField fields);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Splines.EmbeddedSplineDataFieldsAttribute self, global::UnityEngine.Splines.EmbeddedSplineDataField fields);
    }
}
