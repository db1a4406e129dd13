/*
 * Declares delegate pairs for intercepting calls on the VideoClipPlayable struct, covering Create,
 * its constructor, accessors for clip, looping and delays, IsPlaying, Equals, GetHandle and two
 * Seek overloads. Instance delegates take self by ref because the type is a struct. Without ref, a
 * hook would work on a copy and any change it made to self would be lost to the caller. Each hook_
 * delegate takes its orig_ delegate first and passes the same ref self and arguments on to it.
 */
namespace On.UnityEngine.Experimental.Video
{
    public static class VideoClipPlayable
    {
        /// <summary>
        /// Create is static, so no self appears. The hook receives the graph, clip and looping
        /// flag, and returns the playable the caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Video.VideoClipPlayable hook_Create(VideoClipPlayable.orig_Create orig, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.Video.VideoClip clip, bool looping);

        /// <summary>
        /// self is passed by ref while other is passed by value. A hook can therefore change the
        /// caller's own instance but only a copy of other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(VideoClipPlayable.orig_Equals orig, ref global::UnityEngine.Experimental.Video.VideoClipPlayable self, global::UnityEngine.Experimental.Video.VideoClipPlayable other);

        /// <summary>
        /// Returns the VideoClip. A hook can return orig's clip or a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Video.VideoClip hook_GetClip(VideoClipPlayable.orig_GetClip orig, ref global::UnityEngine.Experimental.Video.VideoClipPlayable self);

        /// <summary>
        /// Returns the PlayableHandle that backs the struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableHandle hook_GetHandle(VideoClipPlayable.orig_GetHandle orig, ref global::UnityEngine.Experimental.Video.VideoClipPlayable self);

        /// <summary>
        /// bool getter for looping, paired with the SetLooped delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetLooped(VideoClipPlayable.orig_GetLooped orig, ref global::UnityEngine.Experimental.Video.VideoClipPlayable self);

        /// <summary>
        /// Returns the pause delay as a double.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetPauseDelay(VideoClipPlayable.orig_GetPauseDelay orig, ref global::UnityEngine.Experimental.Video.VideoClipPlayable self);

        /// <summary>
        /// Takes a double value and returns nothing. Its orig counterpart has the same shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetPauseDelay_double(VideoClipPlayable.orig_GetPauseDelay_double orig, ref global::UnityEngine.Experimental.Video.VideoClipPlayable self, double value);

        /// <summary>
        /// Start-delay getter, paired with SetStartDelay.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetStartDelay(VideoClipPlayable.orig_GetStartDelay orig, ref global::UnityEngine.Experimental.Video.VideoClipPlayable self);

        /// <summary>
        /// bool result that the hook may take from orig or override.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPlaying(VideoClipPlayable.orig_IsPlaying orig, ref global::UnityEngine.Experimental.Video.VideoClipPlayable self);

        /// <summary>
        /// Two-argument Seek overload taking startTime and startDelay.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Seek_double_double(VideoClipPlayable.orig_Seek_double_double orig, ref global::UnityEngine.Experimental.Video.VideoClipPlayable self, double startTime, double startDelay);

        /// <summary>
        /// Three-argument Seek overload, which adds duration after startTime and startDelay.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Seek_double_double_double(VideoClipPlayable.orig_Seek_double_double_double orig, ref global::UnityEngine.Experimental.Video.VideoClipPlayable self, double startTime, double startDelay, double duration);

        /// <summary>
        /// Takes the new clip as value. A hook can forward a different clip to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetClip(VideoClipPlayable.orig_SetClip orig, ref global::UnityEngine.Experimental.Video.VideoClipPlayable self, global::UnityEngine.Video.VideoClip value);

        /// <summary>
        /// Takes the looping flag to apply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLooped(VideoClipPlayable.orig_SetLooped orig, ref global::UnityEngine.Experimental.Video.VideoClipPlayable self, bool value);

        /// <summary>
        /// Takes the start delay as a double.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStartDelay(VideoClipPlayable.orig_SetStartDelay orig, ref global::UnityEngine.Experimental.Video.VideoClipPlayable self, double value);

        /// <summary>
        /// Constructor delegate: a ref self plus the PlayableHandle the struct is built from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(VideoClipPlayable.orig_ctor orig, ref global::UnityEngine.Experimental.Video.VideoClipPlayable self, global::UnityEngine.Playables.PlayableHandle handle);

        /// <summary>
        /// Static original, matching hook_Create without the leading orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Video.VideoClipPlayable orig_Create(global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.Video.VideoClip clip, bool looping);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::UnityEngine.Experimental.Video.VideoClipPlayable self, global::UnityEngine.Experimental.Video.VideoClipPlayable other);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Video.VideoClip orig_GetClip(ref global::UnityEngine.Experimental.Video.VideoClipPlayable self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableHandle orig_GetHandle(ref global::UnityEngine.Experimental.Video.VideoClipPlayable self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetLooped(ref global::UnityEngine.Experimental.Video.VideoClipPlayable self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetPauseDelay(ref global::UnityEngine.Experimental.Video.VideoClipPlayable self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetPauseDelay_double(ref global::UnityEngine.Experimental.Video.VideoClipPlayable self, double value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetStartDelay(ref global::UnityEngine.Experimental.Video.VideoClipPlayable self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPlaying(ref global::UnityEngine.Experimental.Video.VideoClipPlayable self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Seek_double_double(ref global::UnityEngine.Experimental.Video.VideoClipPlayable self, double startTime, double startDelay);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Seek_double_double_double(ref global::UnityEngine.Experimental.Video.VideoClipPlayable self, double startTime, double startDelay, double duration);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetClip(ref global::UnityEngine.Experimental.Video.VideoClipPlayable self, global::UnityEngine.Video.VideoClip value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLooped(ref global::UnityEngine.Experimental.Video.VideoClipPlayable self, bool value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetStartDelay(ref global::UnityEngine.Experimental.Video.VideoClipPlayable self, double value);

        /// <summary>
        /// ref self lets the original constructor body write into the caller's struct rather than
        /// into a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Experimental.Video.VideoClipPlayable self, global::UnityEngine.Playables.PlayableHandle handle);
    }
}
