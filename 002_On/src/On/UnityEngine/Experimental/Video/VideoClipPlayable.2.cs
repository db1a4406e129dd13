/*
 * Describes handler signatures for the VideoClipPlayable members. Each hook_ delegate takes the
 * matching orig_ delegate first, then the same arguments as the target, and returns what the
 * target returns. Instance members receive self by ref, so an assignment to self inside a handler
 * or in the orig it calls changes the caller's own variable. The static Create has no self.
 * EditorBrowsable(Never) on each delegate hides it from editor completion lists without changing
 * compilation or runtime.
 */
using System.ComponentModel;
using UnityEngine.Experimental.Video;
using UnityEngine.Playables;
using UnityEngine.Video;

namespace On.UnityEngine.Experimental.Video
{
    public static class VideoClipPlayable
    {
        /// <summary>
        /// Handler for the static factory: graph, clip and looping arrive as the caller passed
        /// them, and the handler must return a playable, either the one orig produces or a
        /// substitute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Video.VideoClipPlayable hook_Create(orig_Create orig, PlayableGraph graph, VideoClip clip, bool looping);
        /// <summary>
        /// other is passed by value, so changes the handler makes to it do not reach the caller;
        /// the returned bool is the comparison result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::UnityEngine.Experimental.Video.VideoClipPlayable self, global::UnityEngine.Experimental.Video.VideoClipPlayable other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate VideoClip hook_GetClip(orig_GetClip orig, ref global::UnityEngine.Experimental.Video.VideoClipPlayable self);
        /// <summary>
        /// GetHandle returns a PlayableHandle, and the ctor delegate also takes one, so handlers
        /// can observe handles both entering and leaving the playable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PlayableHandle hook_GetHandle(orig_GetHandle orig, ref global::UnityEngine.Experimental.Video.VideoClipPlayable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetLooped(orig_GetLooped orig, ref global::UnityEngine.Experimental.Video.VideoClipPlayable self);
        /// <summary>
        /// The delay getters return a plain double; the delegate imposes no range, so an overriding
        /// handler may return any double, including negative values or NaN.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_GetPauseDelay(orig_GetPauseDelay orig, ref global::UnityEngine.Experimental.Video.VideoClipPlayable self);
        /// <summary>
        /// Unlike hook_GetPauseDelay, this delegate takes a double value and returns nothing; the
        /// _double suffix gives it a name distinct from the parameterless one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetPauseDelay_double(orig_GetPauseDelay_double orig, ref global::UnityEngine.Experimental.Video.VideoClipPlayable self, double value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_GetStartDelay(orig_GetStartDelay orig, ref global::UnityEngine.Experimental.Video.VideoClipPlayable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPlaying(orig_IsPlaying orig, ref global::UnityEngine.Experimental.Video.VideoClipPlayable self);
        /// <summary>
        /// The two Seek delegates differ only by the trailing duration argument; suffixes list the
        /// parameter types so each overload has its own delegate name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Seek_double_double(orig_Seek_double_double orig, ref global::UnityEngine.Experimental.Video.VideoClipPlayable self, double startTime, double startDelay);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Seek_double_double_double(orig_Seek_double_double_double orig, ref global::UnityEngine.Experimental.Video.VideoClipPlayable self, double startTime, double startDelay, double duration);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetClip(orig_SetClip orig, ref global::UnityEngine.Experimental.Video.VideoClipPlayable self, VideoClip value);
        /// <summary>
        /// value comes after self, so a handler can replace it before calling orig and thereby
        /// change what orig receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLooped(orig_SetLooped orig, ref global::UnityEngine.Experimental.Video.VideoClipPlayable self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStartDelay(orig_SetStartDelay orig, ref global::UnityEngine.Experimental.Video.VideoClipPlayable self, double value);
        /// <summary>
        /// Because self is by ref, the constructor handler may assign a whole new value to self
        /// instead of, or after, calling orig with the handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Experimental.Video.VideoClipPlayable self, PlayableHandle handle);
        /// <summary>
        /// orig_ delegates repeat each hook_ signature without the leading orig; calling one inside
        /// a handler runs the original behaviour with whatever arguments the handler supplies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Video.VideoClipPlayable orig_Create(PlayableGraph graph, VideoClip clip, bool looping);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::UnityEngine.Experimental.Video.VideoClipPlayable self, global::UnityEngine.Experimental.Video.VideoClipPlayable other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate VideoClip orig_GetClip(ref global::UnityEngine.Experimental.Video.VideoClipPlayable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PlayableHandle orig_GetHandle(ref global::UnityEngine.Experimental.Video.VideoClipPlayable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetLooped(ref global::UnityEngine.Experimental.Video.VideoClipPlayable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_GetPauseDelay(ref global::UnityEngine.Experimental.Video.VideoClipPlayable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetPauseDelay_double(ref global::UnityEngine.Experimental.Video.VideoClipPlayable self, double value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_GetStartDelay(ref global::UnityEngine.Experimental.Video.VideoClipPlayable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsPlaying(ref global::UnityEngine.Experimental.Video.VideoClipPlayable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Seek_double_double(ref global::UnityEngine.Experimental.Video.VideoClipPlayable self, double startTime, double startDelay);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Seek_double_double_double(ref global::UnityEngine.Experimental.Video.VideoClipPlayable self, double startTime, double startDelay, double duration);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetClip(ref global::UnityEngine.Experimental.Video.VideoClipPlayable self, VideoClip value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLooped(ref global::UnityEngine.Experimental.Video.VideoClipPlayable self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStartDelay(ref global::UnityEngine.Experimental.Video.VideoClipPlayable self, double value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Experimental.Video.VideoClipPlayable self, PlayableHandle handle);
    }
}
