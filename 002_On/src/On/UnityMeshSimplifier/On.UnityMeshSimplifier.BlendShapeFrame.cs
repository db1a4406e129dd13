/*
 * Declares the delegate pair matching a constructor that takes a float weight and three Vector3
 * arrays of vertex, normal and tangent deltas. self is by ref, so anything a handler assigns to
 * it, before or after orig, changes the caller's value directly.
 */
namespace On.UnityMeshSimplifier
{
    public static class BlendShapeFrame
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityMeshSimplifier.BlendShapeFrame self, float frameWeight, global::UnityEngine.Vector3[] deltaVertices, global::UnityEngine.Vector3[] deltaNormals, global::UnityEngine.Vector3[] deltaTangents);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityMeshSimplifier.BlendShapeFrame self, float frameWeight, global::UnityEngine.Vector3[] deltaVertices, global::UnityEngine.Vector3[] deltaNormals, global::UnityEngine.Vector3[] deltaTangents);
    }
}
