/*
 * Declares delegate pairs for wrapping UnityEngine.Experimental.Playables.CameraPlayable. The
 * pairs cover its static Create, its constructor from a PlayableHandle, the camera getter and
 * setter, GetHandle and Equals. Every instance hook takes self by ref, so changes made through
 * self by the handler or orig reach the caller's value. Create is static, so its pair takes the
 * PlayableGraph and Camera without a self parameter.
 */
using System.ComponentModel;

namespace On.UnityEngine.Experimental.Playables
{
    public static class CameraPlayable
    {
        /// <summary>
        /// Create has no self. It returns the new CameraPlayable, so the handler's return value is
        /// what the caller gets from the graph and camera.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Playables.CameraPlayable hook_Create(global::On.UnityEngine.Experimental.Playables.CameraPlayable.orig_Create orig, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.Camera camera);
        /// <summary>
        /// Equals takes self by ref and other by value. The handler's bool result replaces the
        /// comparison result seen by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(global::On.UnityEngine.Experimental.Playables.CameraPlayable.orig_Equals orig, ref global::UnityEngine.Experimental.Playables.CameraPlayable self, global::UnityEngine.Experimental.Playables.CameraPlayable other);
        /// <summary>
        /// This returns the Camera for self. The handler may return orig's value or a different
        /// Camera.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Camera hook_GetCamera(global::On.UnityEngine.Experimental.Playables.CameraPlayable.orig_GetCamera orig, ref global::UnityEngine.Experimental.Playables.CameraPlayable self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableHandle hook_GetHandle(global::On.UnityEngine.Experimental.Playables.CameraPlayable.orig_GetHandle orig, ref global::UnityEngine.Experimental.Playables.CameraPlayable self);
        /// <summary>
        /// The setter receives value separately from self. A handler can pass orig a different
        /// Camera or skip the assignment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCamera(global::On.UnityEngine.Experimental.Playables.CameraPlayable.orig_SetCamera orig, ref global::UnityEngine.Experimental.Playables.CameraPlayable self, global::UnityEngine.Camera value);
        /// <summary>
        /// The constructor hook gets self by ref and the PlayableHandle it is built from. Calling
        /// orig with a different handle changes what self is initialized with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.Experimental.Playables.CameraPlayable.orig_ctor orig, ref global::UnityEngine.Experimental.Playables.CameraPlayable self, global::UnityEngine.Playables.PlayableHandle handle);

        /// <summary>
        /// The orig for Create, taking graph and camera.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Playables.CameraPlayable orig_Create(global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.Camera camera);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::UnityEngine.Experimental.Playables.CameraPlayable self, global::UnityEngine.Experimental.Playables.CameraPlayable other);
        /// <summary>
        /// The orig getter, with self by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Camera orig_GetCamera(ref global::UnityEngine.Experimental.Playables.CameraPlayable self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableHandle orig_GetHandle(ref global::UnityEngine.Experimental.Playables.CameraPlayable self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCamera(ref global::UnityEngine.Experimental.Playables.CameraPlayable self, global::UnityEngine.Camera value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Experimental.Playables.CameraPlayable self, global::UnityEngine.Playables.PlayableHandle handle);
    }
}
