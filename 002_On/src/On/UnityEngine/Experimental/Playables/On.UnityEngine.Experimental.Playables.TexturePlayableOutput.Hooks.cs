/*
 * Declares orig_/hook_ delegate pairs for five TexturePlayableOutput members: a Create taking a
 * graph, a name and a RenderTexture target, the handle constructor, GetHandle, and a getter and
 * setter for the target. Each instance member takes self by ref, so a hook acts on the caller's
 * value rather than a copy. Each hook_ delegate repeats its orig_ signature with the orig_
 * delegate placed in front.
 */
namespace On.UnityEngine.Experimental.Playables {
    public static class TexturePlayableOutput {

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Experimental.Playables.TexturePlayableOutput orig_Create(global::UnityEngine.Playables.PlayableGraph graph, string name, global::UnityEngine.RenderTexture target);

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(ref global::UnityEngine.Experimental.Playables.TexturePlayableOutput self, global::UnityEngine.Playables.PlayableOutputHandle handle);

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Playables.PlayableOutputHandle orig_GetHandle(ref global::UnityEngine.Experimental.Playables.TexturePlayableOutput self);

        /// <summary>
        /// GetTarget and SetTarget form a read and write pair over the RenderTexture target.
        /// Hooking only one of them leaves the other path unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.RenderTexture orig_GetTarget(ref global::UnityEngine.Experimental.Playables.TexturePlayableOutput self);

        /// <summary>
        /// SetTarget returns nothing, so a hook sees the incoming texture only through its value
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_SetTarget(ref global::UnityEngine.Experimental.Playables.TexturePlayableOutput self, global::UnityEngine.RenderTexture value);

        /// <summary>
        /// A hook_Create handler passes all three arguments to orig explicitly, so it can
        /// substitute a different name or target before calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Experimental.Playables.TexturePlayableOutput hook_Create(orig_Create orig, global::UnityEngine.Playables.PlayableGraph graph, string name, global::UnityEngine.RenderTexture target);

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Experimental.Playables.TexturePlayableOutput self, global::UnityEngine.Playables.PlayableOutputHandle handle);

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Playables.PlayableOutputHandle hook_GetHandle(orig_GetHandle orig, ref global::UnityEngine.Experimental.Playables.TexturePlayableOutput self);

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.RenderTexture hook_GetTarget(orig_GetTarget orig, ref global::UnityEngine.Experimental.Playables.TexturePlayableOutput self);

        /// <summary>
        /// A hook_SetTarget handler that does not call orig drops the assignment entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetTarget(orig_SetTarget orig, ref global::UnityEngine.Experimental.Playables.TexturePlayableOutput self, global::UnityEngine.RenderTexture value);
    }
}
