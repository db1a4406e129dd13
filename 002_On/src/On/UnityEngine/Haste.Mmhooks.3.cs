#pragma warning disable CS0108
namespace On.UnityEngine
{
    /// <summary>
    /// Delegate pairs for detouring MainThreadAwaitable members; each hook_ delegate receives the
    /// matching orig_ delegate first, and a hook must call it to keep the original behaviour.
    /// </summary>
    public static class MainThreadAwaitable
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.MainThreadAwaitable orig_GetAwaiter(ref global::UnityEngine.MainThreadAwaitable self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.MainThreadAwaitable hook_GetAwaiter(orig_GetAwaiter orig, ref global::UnityEngine.MainThreadAwaitable self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetResult(ref global::UnityEngine.MainThreadAwaitable self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetResult(orig_GetResult orig, ref global::UnityEngine.MainThreadAwaitable self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCompleted(ref global::UnityEngine.MainThreadAwaitable self, global::System.Action continuation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCompleted(orig_OnCompleted orig, ref global::UnityEngine.MainThreadAwaitable self, global::System.Action continuation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.MainThreadAwaitable self, global::System.Threading.SynchronizationContext syncContext, int mainThreadId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.MainThreadAwaitable self, global::System.Threading.SynchronizationContext syncContext, int mainThreadId);
    }
    /// <summary>
    /// The position weight arrives as one Vector3, with one weight per axis, beside a single
    /// rotation weight.
    /// </summary>
    public static class MatchTargetWeightMask
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.MatchTargetWeightMask self, global::UnityEngine.Vector3 positionXYZWeight, float rotationWeight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.MatchTargetWeightMask self, global::UnityEngine.Vector3 positionXYZWeight, float rotationWeight);
    }
}
#pragma warning restore CS0108
