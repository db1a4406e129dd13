#pragma warning disable CS0108 // hides inherited member
namespace On.UnityEngine.Profiling {
    /// <summary>Hook delegates for detouring methods of <see cref="global::UnityEngine.Profiling.Recorder"/></summary>
    public static class Recorder {

        /// <summary>
        /// Both CollectFromAllThreads delegates return void, so a hook has no result to pass on.
        /// Whether the wrapped call runs depends only on whether the hook invokes orig with its
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CollectFromAllThreads(global::UnityEngine.Profiling.Recorder self);
        /// <summary>Hook delegate, wraps calls to <see cref="global::UnityEngine.Profiling.Recorder.CollectFromAllThreads"/></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CollectFromAllThreads(orig_CollectFromAllThreads orig, global::UnityEngine.Profiling.Recorder self);
        /// <summary>
        /// FilterToCurrentThread has the same shape as CollectFromAllThreads, but the two hook
        /// types are distinct delegate types. A handler for one can't be assigned to the other
        /// without wrapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FilterToCurrentThread(global::UnityEngine.Profiling.Recorder self);
        /// <summary>Hook delegate, wraps calls to <see cref="global::UnityEngine.Profiling.Recorder.FilterToCurrentThread"/></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FilterToCurrentThread(orig_FilterToCurrentThread orig, global::UnityEngine.Profiling.Recorder self);
        /// <summary>
        /// Finalize takes only self and returns nothing, so a hook that omits the call to orig
        /// skips the wrapped body for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::UnityEngine.Profiling.Recorder self);
        /// <summary>Hook delegate, wraps calls to Finalize (no accessible member)</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.Profiling.Recorder self);
        /// <summary>
        /// Get is static, so neither delegate has a self parameter. The hook returns whichever
        /// Recorder it chooses: orig's result, the result of calling orig with a changed
        /// samplerName, or another instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Profiling.Recorder orig_Get(string samplerName);
        /// <summary>Hook delegate, wraps calls to <see cref="global::UnityEngine.Profiling.Recorder.Get"/></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Profiling.Recorder hook_Get(orig_Get orig, string samplerName);
        /// <summary>
        /// Constructor delegates take the already allocated self and return void. Fields the
        /// wrapped constructor sets are in place only after orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Profiling.Recorder self);
        /// <summary>Hook delegate, wraps calls to Constructor (no accessible member)</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Profiling.Recorder self);
        /// <summary>
        /// The ProfilerRecorderHandle suffix tells this constructor overload apart from the
        /// parameterless one. A hook can hand orig a different handle than the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ProfilerRecorderHandle(global::UnityEngine.Profiling.Recorder self, global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle handle);
        /// <summary>Hook delegate, wraps calls to Constructor (no accessible member)</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ProfilerRecorderHandle(orig_ctor_ProfilerRecorderHandle orig, global::UnityEngine.Profiling.Recorder self, global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle handle);
    }
} // namespace On.UnityEngine.Profiling
