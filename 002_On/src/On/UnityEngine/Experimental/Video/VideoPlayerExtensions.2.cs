/*
 * Describes handler signatures for two static VideoPlayer extension methods. Neither has a self
 * parameter, so the player arrives as vp with a ushort track index, and a handler can change
 * either before passing them on to orig.
 */
using System.ComponentModel;
using UnityEngine.Experimental.Audio;
using UnityEngine.Video;

namespace On.UnityEngine.Experimental.Video
{
    public static class VideoPlayerExtensions
    {
        /// <summary>
        /// The returned AudioSampleProvider is what the caller gets; a handler may return another
        /// provider or the one orig builds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AudioSampleProvider hook_GetAudioSampleProvider(orig_GetAudioSampleProvider orig, VideoPlayer vp, ushort trackIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_InternalGetAudioSampleProviderId(orig_InternalGetAudioSampleProviderId orig, VideoPlayer vp, ushort trackIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AudioSampleProvider orig_GetAudioSampleProvider(VideoPlayer vp, ushort trackIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_InternalGetAudioSampleProviderId(VideoPlayer vp, ushort trackIndex);
    }
}
