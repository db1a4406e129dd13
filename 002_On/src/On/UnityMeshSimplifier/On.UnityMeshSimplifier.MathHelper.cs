/*
 * Declares delegate pairs for three static helpers that return double. One takes value, min and
 * max, one takes three doubles, and one takes three Vector3d points by ref. Because each hook
 * receives orig, a handler can return orig's result or any other double.
 */
namespace On.UnityMeshSimplifier
{
    public static class MathHelper
    {
        /// <summary>
        /// Argument order is value, then min, then max; a handler forwarding them must keep that
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_Clamp(double value, double min, double max);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_Clamp(orig_Clamp orig, double value, double min, double max);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_Min(double val1, double val2, double val3);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_Min(orig_Min orig, double val1, double val2, double val3);
        /// <summary>
        /// p0, p1 and p2 are ref, so a handler that assigns to them changes the caller's variables,
        /// not copies, whether it does so before or after orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_TriangleArea(ref global::UnityMeshSimplifier.Vector3d p0, ref global::UnityMeshSimplifier.Vector3d p1, ref global::UnityMeshSimplifier.Vector3d p2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_TriangleArea(orig_TriangleArea orig, ref global::UnityMeshSimplifier.Vector3d p0, ref global::UnityMeshSimplifier.Vector3d p1, ref global::UnityMeshSimplifier.Vector3d p2);
    }
}
