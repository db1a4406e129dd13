/*
 * Declares delegate pairs for two static VideoPlayerExtensions methods. Each receives the
 * VideoPlayer as vp, in place of a self parameter, together with a ushort trackIndex. One returns
 * an AudioSampleProvider and the other a uint.
 */
namespace On.UnityEngine.Experimental.Video
{
    public static class VideoPlayerExtensions
    {
        /// <summary>
        /// trackIndex is a ushort, so any index passed through lies in the range 0 to 65535.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Audio.AudioSampleProvider hook_GetAudioSampleProvider(VideoPlayerExtensions.orig_GetAudioSampleProvider orig, global::UnityEngine.Video.VideoPlayer vp, ushort trackIndex);

        /// <summary>
        /// Same vp and trackIndex inputs, with a uint result that a hook can pass through or
        /// replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_InternalGetAudioSampleProviderId(VideoPlayerExtensions.orig_InternalGetAudioSampleProviderId orig, global::UnityEngine.Video.VideoPlayer vp, ushort trackIndex);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Audio.AudioSampleProvider orig_GetAudioSampleProvider(global::UnityEngine.Video.VideoPlayer vp, ushort trackIndex);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_InternalGetAudioSampleProviderId(global::UnityEngine.Video.VideoPlayer vp, ushort trackIndex);
    }
}
