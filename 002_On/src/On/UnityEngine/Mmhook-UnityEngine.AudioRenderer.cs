/*
 * Declares orig/hook delegate pairs for AudioRenderer: a constructor that takes self, plus static
 * start, stop, sample-count, mixer-sink and render members that take no self. Two sets appear. The
 * first passes a NativeArray<float> buffer, while the Internal_AudioRenderer_ sink and render
 * pairs take a raw void* and an int length instead. The pointer-based delegates are declared
 * unsafe, so any code that builds or handles them needs unsafe code enabled.
 */
using System.ComponentModel;

namespace On.UnityEngine {
    public static class AudioRenderer {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AudioRenderer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(AudioRenderer.orig_ctor orig, global::UnityEngine.AudioRenderer self);

        /// <summary>
        /// Start and Stop take no arguments, so the hook's only parameter is orig and its bool
        /// return is the whole result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Start();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Start(AudioRenderer.orig_Start orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Stop();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Stop(AudioRenderer.orig_Stop orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetSampleCountForCaptureFrame();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetSampleCountForCaptureFrame(AudioRenderer.orig_GetSampleCountForCaptureFrame orig);

        /// <summary>
        /// NativeArray&lt;float&gt; is a struct, so passing buffer on copies the handle, not the
        /// samples; the hook and orig refer to the same native memory.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AddMixerGroupSink(global::UnityEngine.Audio.AudioMixerGroup mixerGroup, global::Unity.Collections.NativeArray<float> buffer, bool excludeFromMix);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddMixerGroupSink(AudioRenderer.orig_AddMixerGroupSink orig, global::UnityEngine.Audio.AudioMixerGroup mixerGroup, global::Unity.Collections.NativeArray<float> buffer, bool excludeFromMix);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Render(global::Unity.Collections.NativeArray<float> buffer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Render(AudioRenderer.orig_Render orig, global::Unity.Collections.NativeArray<float> buffer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Internal_AudioRenderer_Start();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Internal_AudioRenderer_Start(AudioRenderer.orig_Internal_AudioRenderer_Start orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Internal_AudioRenderer_Stop();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Internal_AudioRenderer_Stop(AudioRenderer.orig_Internal_AudioRenderer_Stop orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Internal_AudioRenderer_GetSampleCountForCaptureFrame();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Internal_AudioRenderer_GetSampleCountForCaptureFrame(AudioRenderer.orig_Internal_AudioRenderer_GetSampleCountForCaptureFrame orig);

        /// <summary>
        /// The pointer form splits the buffer into ptr and length. A hook that passes them on must
        /// keep the two consistent, because the delegate carries nothing else that describes the
        /// buffer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate bool orig_Internal_AudioRenderer_AddMixerGroupSink(global::UnityEngine.Audio.AudioMixerGroup mixerGroup, void* ptr, int length, bool excludeFromMix);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate bool hook_Internal_AudioRenderer_AddMixerGroupSink(AudioRenderer.orig_Internal_AudioRenderer_AddMixerGroupSink orig, global::UnityEngine.Audio.AudioMixerGroup mixerGroup, void* ptr, int length, bool excludeFromMix);

        /// <summary>
        /// Render's pointer form uses the same ptr and length pair, without a mixer group.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate bool orig_Internal_AudioRenderer_Render(void* ptr, int length);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate bool hook_Internal_AudioRenderer_Render(AudioRenderer.orig_Internal_AudioRenderer_Render orig, void* ptr, int length);
    }
}
