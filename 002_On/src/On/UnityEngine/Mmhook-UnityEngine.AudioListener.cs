/*
 * Declares orig/hook delegate pairs for AudioListener. These cover its constructor, which takes
 * self, and four static output and spectrum reads, which take no self. Each hook_ type receives
 * the matching orig_ first, so a handler chooses whether and how to call the original.
 */
using System.ComponentModel;

namespace On.UnityEngine {
    public static class AudioListener {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AudioListener self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(AudioListener.orig_ctor orig, global::UnityEngine.AudioListener self);

        /// <summary>
        /// These overloads return a float[] rather than taking one, so a hook can return orig's
        /// array or a different array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float[] orig_GetOutputData_int_int(int numSamples, int channel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float[] hook_GetOutputData_int_int(AudioListener.orig_GetOutputData_int_int orig, int numSamples, int channel);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float[] orig_GetSpectrumData_int_int_FFTWindow(int numSamples, int channel, global::UnityEngine.FFTWindow window);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float[] hook_GetSpectrumData_int_int_FFTWindow(AudioListener.orig_GetSpectrumData_int_int_FFTWindow orig, int numSamples, int channel, global::UnityEngine.FFTWindow window);

        /// <summary>
        /// These return void and take the caller's samples array instead. Because the array is
        /// shared by reference, a hook can inspect or change its contents after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetOutputData_SingleArray_int(float[] samples, int channel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetOutputData_SingleArray_int(AudioListener.orig_GetOutputData_SingleArray_int orig, float[] samples, int channel);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetSpectrumData_SingleArray_int_FFTWindow(float[] samples, int channel, global::UnityEngine.FFTWindow window);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSpectrumData_SingleArray_int_FFTWindow(AudioListener.orig_GetSpectrumData_SingleArray_int_FFTWindow orig, float[] samples, int channel, global::UnityEngine.FFTWindow window);
    }
}
