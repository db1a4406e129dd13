/*
 * Declares delegate pairs for intercepting BasePoseProvider: its constructor, GetPoseFromProvider
 * returning PoseDataFlags, and TryGetPoseFromProvider returning bool. Both pose methods deliver
 * the pose through an out parameter.
 */
namespace On.UnityEngine.Experimental.XR.Interaction
{
    public static class BasePoseProvider
    {
        /// <summary>
        /// output is an out parameter, so C# requires every return path of a hook to assign it.
        /// Calling orig with the same out argument does this; otherwise the hook must set a Pose
        /// itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SpatialTracking.PoseDataFlags hook_GetPoseFromProvider(BasePoseProvider.orig_GetPoseFromProvider orig, global::UnityEngine.Experimental.XR.Interaction.BasePoseProvider self, out global::UnityEngine.Pose output);

        /// <summary>
        /// Same out rule as GetPoseFromProvider, with a bool result in place of PoseDataFlags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetPoseFromProvider(BasePoseProvider.orig_TryGetPoseFromProvider orig, global::UnityEngine.Experimental.XR.Interaction.BasePoseProvider self, out global::UnityEngine.Pose output);

        /// <summary>
        /// Constructor delegate that takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(BasePoseProvider.orig_ctor orig, global::UnityEngine.Experimental.XR.Interaction.BasePoseProvider self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SpatialTracking.PoseDataFlags orig_GetPoseFromProvider(global::UnityEngine.Experimental.XR.Interaction.BasePoseProvider self, out global::UnityEngine.Pose output);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetPoseFromProvider(global::UnityEngine.Experimental.XR.Interaction.BasePoseProvider self, out global::UnityEngine.Pose output);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Experimental.XR.Interaction.BasePoseProvider self);
    }
}
