/*
 * Declares delegate types for intercepting four PlayableOutput members: the constructor, Equals,
 * GetHandle and GetPlayableOutputType. Each orig_ delegate matches the original member's
 * signature, with the instance passed by ref as self. Each hook_ delegate takes that orig_
 * delegate first, so a replacement can call through to the original, change its arguments, or skip
 * it. A partial static class PlayableHandle is also declared.
 */
namespace On.UnityEngine.Playables {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::UnityEngine;
    using global::UnityEngine.Playables;
    public static partial class PlayableHandle {
    }
}
namespace On.UnityEngine.Playables {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::UnityEngine;
    using global::UnityEngine.Playables;
    public static class PlayableOutput {
        /// <summary>
        /// EditorBrowsableState.Never keeps these delegate types out of IntelliSense completion
        /// lists, though code can still name them. Because self is passed by ref, any assignment to
        /// it changes the caller's variable, not a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Playables.PlayableOutput self, global::UnityEngine.Playables.PlayableOutputHandle handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::UnityEngine.Playables.PlayableOutput self, global::UnityEngine.Playables.PlayableOutput other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableOutputHandle orig_GetHandle(ref global::UnityEngine.Playables.PlayableOutput self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Type orig_GetPlayableOutputType(ref global::UnityEngine.Playables.PlayableOutput self);
        /// <summary>
        /// Each hook_ delegate repeats its orig_ counterpart's parameters after the orig argument
        /// and returns the same type. The value the hook returns is what the caller receives in
        /// place of the original's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Playables.PlayableOutput self, global::UnityEngine.Playables.PlayableOutputHandle handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::UnityEngine.Playables.PlayableOutput self, global::UnityEngine.Playables.PlayableOutput other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableOutputHandle hook_GetHandle(orig_GetHandle orig, ref global::UnityEngine.Playables.PlayableOutput self);
        /// <summary>
        /// For example, a hook_GetPlayableOutputType can call orig(ref self) and pass its Type on
        /// unchanged, or return a different Type instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Type hook_GetPlayableOutputType(orig_GetPlayableOutputType orig, ref global::UnityEngine.Playables.PlayableOutput self);
    }
}
