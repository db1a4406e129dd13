/*
 * Declares only the delegate pair matching the parameterless instance constructor. Here self is
 * passed by value, unlike the ref self in the BlendShape and LODLevel constructor pairs.
 */
namespace On.UnityMeshSimplifier
{
    public static class LODGeneratorHelper
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityMeshSimplifier.LODGeneratorHelper self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityMeshSimplifier.LODGeneratorHelper self);
    }
}
