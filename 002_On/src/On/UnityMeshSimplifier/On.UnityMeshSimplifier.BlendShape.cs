/*
 * Declares the delegate pair matching a constructor that takes a shape name and a BlendShapeFrame
 * array. self is passed by ref, so a handler's writes to it land in the caller's own storage
 * rather than in a copy.
 */
namespace On.UnityMeshSimplifier
{
    public static class BlendShape
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityMeshSimplifier.BlendShape self, string shapeName, global::UnityMeshSimplifier.BlendShapeFrame[] frames);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityMeshSimplifier.BlendShape self, string shapeName, global::UnityMeshSimplifier.BlendShapeFrame[] frames);
    }
}
