/*
 * Pairs an orig and a hook delegate type for each Sampler member it covers. The hook takes the
 * orig delegate followed by the member's own parameters and returns the same type. Get and
 * GetNames are static and carry no self, while GetRecorder and both constructors take the Sampler
 * as self.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.UnityEngine.Profiling {
    /// <summary>Hook delegates for detouring methods of <see cref="global::UnityEngine.Profiling.Sampler"/></summary>
    public static class Sampler {

        /// <summary>
        /// A hook_Get handler can forward name to orig unchanged, swap in another name, or return a
        /// Sampler without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Profiling.Sampler orig_Get(string name);
        /// <summary>Hook delegate, wraps calls to <see cref="global::UnityEngine.Profiling.Sampler.Get"/></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Profiling.Sampler hook_Get(orig_Get orig, string name);
        /// <summary>
        /// GetNames takes a List&lt;string&gt; from the caller and returns an int. The hook sees
        /// the same list instance it passes to orig, so entries it adds or removes are visible to
        /// the caller. The int it returns need not match the list's Count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNames(global::System.Collections.Generic.List<string> names);
        /// <summary>Hook delegate, wraps calls to <see cref="global::UnityEngine.Profiling.Sampler.GetNames"/></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNames(orig_GetNames orig, global::System.Collections.Generic.List<string> names);
        /// <summary>
        /// GetRecorder links the two types: its delegates take a Sampler as self and return a
        /// Recorder, whose own members have separate delegates in the Recorder class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Profiling.Recorder orig_GetRecorder(global::UnityEngine.Profiling.Sampler self);
        /// <summary>Hook delegate, wraps calls to <see cref="global::UnityEngine.Profiling.Sampler.GetRecorder"/></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Profiling.Recorder hook_GetRecorder(orig_GetRecorder orig, global::UnityEngine.Profiling.Sampler self);
        /// <summary>
        /// Parameterless constructor pair; self is already allocated when the hook runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Profiling.Sampler self);
        /// <summary>Hook delegate, wraps calls to Constructor (no accessible member)</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Profiling.Sampler self);
        /// <summary>
        /// The IntPtr suffix names this overload, whose pointer arrives as nint, a native-sized
        /// integer. A hook may pass orig a different value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_IntPtr(global::UnityEngine.Profiling.Sampler self, nint ptr);
        /// <summary>Hook delegate, wraps calls to Constructor (no accessible member)</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_IntPtr(orig_ctor_IntPtr orig, global::UnityEngine.Profiling.Sampler self, nint ptr);
    }
} // namespace On.UnityEngine.Profiling
