/*
 * Declares one Execute delegate pair for another struct: self by ref, an int index, and
 * hook_Execute receiving orig first so it can call, wrap or skip the original.
 */
namespace On.UnityEngine.Splines
{
    public static class GetPositionTangentNormal
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::UnityEngine.Splines.GetPositionTangentNormal self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::UnityEngine.Splines.GetPositionTangentNormal self, int index);
    }
}
