/*
 * Declares delegate types for wrapping the UnityEngine MatchTargetWeightMask constructor, with
 * CS0108 (member hides inherited member) warnings silenced until the restore at the end.
 */
#pragma warning disable CS0108
namespace On.UnityEngine
{
    public static partial class MainThreadAwaitable
    {
    }
    public static partial class MatchTargetWeightMask
    {
        /// <summary>
        /// self is passed by ref, so the constructor fills the caller's struct in place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.MatchTargetWeightMask self, global::UnityEngine.Vector3 positionXYZWeight, float rotationWeight);
        /// <summary>
        /// A handler gets the original constructor as orig and can call it with the same self and
        /// weights, change them first, or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.MatchTargetWeightMask self, global::UnityEngine.Vector3 positionXYZWeight, float rotationWeight);
    }
}
#pragma warning restore CS0108
