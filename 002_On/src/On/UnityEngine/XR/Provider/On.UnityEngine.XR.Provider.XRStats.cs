/*
 * Declares a pair of delegate types that match a static query taking a subsystem and a string tag,
 * returning a bool and handing back a float through an out parameter.
 */
namespace On.UnityEngine.XR.Provider
{
    public static class XRStats
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetStat(global::UnityEngine.IntegratedSubsystem xrSubsystem, string tag, out float value);
        /// <summary>
        /// Because value is out, a handler of this shape must assign it on every return path,
        /// either by passing it to orig or by setting it directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetStat(orig_TryGetStat orig, global::UnityEngine.IntegratedSubsystem xrSubsystem, string tag, out float value);
    }
}
