/*
 * Declares delegate pairs for the Setup and SetSegment methods of IExtrudeShape. Self is typed as
 * IExtrudeShape and passed without ref, and each hook_ delegate takes the matching orig_ delegate
 * first.
 */
namespace On.UnityEngine.Splines
{
    public static class IExtrudeShape
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::UnityEngine.Splines.IExtrudeShape self, global::UnityEngine.Splines.ISpline path, int segmentCount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Setup(orig_Setup orig, global::UnityEngine.Splines.IExtrudeShape self, global::UnityEngine.Splines.ISpline path, int segmentCount);

        /// <summary>
        /// SetSegment passes index, t and three float3 vectors by value. A hook can alter position,
        /// tangent or up before calling orig, for example offsetting position along up, without
        /// touching the caller's values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSegment(global::UnityEngine.Splines.IExtrudeShape self, int index, float t, global::Unity.Mathematics.float3 position, global::Unity.Mathematics.float3 tangent, global::Unity.Mathematics.float3 up);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSegment(orig_SetSegment orig, global::UnityEngine.Splines.IExtrudeShape self, int index, float t, global::Unity.Mathematics.float3 position, global::Unity.Mathematics.float3 tangent, global::Unity.Mathematics.float3 up);
    }
}
