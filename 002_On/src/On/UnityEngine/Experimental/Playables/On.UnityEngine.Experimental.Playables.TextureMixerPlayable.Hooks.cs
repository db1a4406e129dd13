/*
 * Declares paired delegate types for four TextureMixerPlayable members: Create, the handle
 * constructor, Equals and GetHandle. Each orig_ delegate matches the member's own signature. Each
 * hook_ delegate takes that orig_ delegate first and then the same parameters, so a handler can
 * call through to the original or return its own result instead.
 */
namespace On.UnityEngine.Experimental.Playables {
    /// <summary>
    /// A static class that only holds nested delegate types, so it cannot be instantiated and
    /// carries no state.
    /// </summary>
    public static class TextureMixerPlayable {

        /// <summary>
        /// The cast value 1 is EditorBrowsableState.Never, which hides these delegates from code
        /// completion and has no effect at run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Experimental.Playables.TextureMixerPlayable orig_Create(global::UnityEngine.Playables.PlayableGraph graph);

        /// <summary>
        /// Because self is passed by ref, the constructor writes into the caller's own instance
        /// rather than into a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(ref global::UnityEngine.Experimental.Playables.TextureMixerPlayable self, global::UnityEngine.Playables.PlayableHandle handle);

        /// <summary>
        /// Equals takes self by ref and other by value. A hook that returns without calling orig
        /// decides equality on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_Equals(ref global::UnityEngine.Experimental.Playables.TextureMixerPlayable self, global::UnityEngine.Experimental.Playables.TextureMixerPlayable other);

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Playables.PlayableHandle orig_GetHandle(ref global::UnityEngine.Experimental.Playables.TextureMixerPlayable self);

        /// <summary>
        /// To keep the normal result, a hook_Create handler calls orig(graph) and returns that
        /// playable, possibly after inspecting it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Experimental.Playables.TextureMixerPlayable hook_Create(orig_Create orig, global::UnityEngine.Playables.PlayableGraph graph);

        /// <summary>
        /// The ctor has no return value, so if the handler never calls orig, self holds only what
        /// the handler itself assigns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Experimental.Playables.TextureMixerPlayable self, global::UnityEngine.Playables.PlayableHandle handle);

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::UnityEngine.Experimental.Playables.TextureMixerPlayable self, global::UnityEngine.Experimental.Playables.TextureMixerPlayable other);

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Playables.PlayableHandle hook_GetHandle(orig_GetHandle orig, ref global::UnityEngine.Experimental.Playables.TextureMixerPlayable self);
    }
}
