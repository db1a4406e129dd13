using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System;
using System.ComponentModel;
using UnityEngine;
using UObject = UnityEngine.Object;
using RObject = Mono.Cecil.MemberReference;
using RField = Mono.Cecil.FieldReference;
using RProperty = Mono.Cecil.PropertyReference;
using RMethod = Mono.Cecil.MethodReference;
using RMemberInfo = Mono.Cecil.MemberReference;

#pragma warning disable CS0067 // The event is never invoked
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0169 // Field is never used
#pragma warning disable CS0649 // Field is never assigned to
#pragma warning disable IDE1006 // Naming rule violation
#pragma warning disable IDE0017 // Simplify object initialization
#pragma warning disable IDE0019 // Use pattern matching
#pragma warning disable IDE0060 // Unused parameter

namespace On.UnityEngine {
    /// <summary>
    /// A class which holds the hook and original delegate types for the methods of the AudioSource class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static class AudioSource {
        /// <summary>
        /// Delegate of UnityEngine.AudioSource.GetAmbisonicDecoderFloat.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetAmbisonicDecoderFloat(orig_GetAmbisonicDecoderFloat orig, global::UnityEngine.AudioSource self, int index, out float value);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.AudioSource.GetAmbisonicDecoderFloat
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetAmbisonicDecoderFloat(global::UnityEngine.AudioSource self, int index, out float value);
        /// <summary>
        /// Delegate of UnityEngine.AudioSource.GetAudioRandomContainerRuntimeMeterValue.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetAudioRandomContainerRuntimeMeterValue(orig_GetAudioRandomContainerRuntimeMeterValue orig, global::UnityEngine.AudioSource self);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.AudioSource.GetAudioRandomContainerRuntimeMeterValue
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetAudioRandomContainerRuntimeMeterValue(global::UnityEngine.AudioSource self);
        /// <summary>
        /// Delegate of UnityEngine.AudioSource.GetCustomCurve.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationCurve hook_GetCustomCurve(orig_GetCustomCurve orig, global::UnityEngine.AudioSource self, global::UnityEngine.AudioSourceCurveType type);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.AudioSource.GetCustomCurve
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationCurve orig_GetCustomCurve(global::UnityEngine.AudioSource self, global::UnityEngine.AudioSourceCurveType type);
        /// <summary>
        /// Delegate of UnityEngine.AudioSource.GetOutputData.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetOutputData_SingleArray_int(orig_GetOutputData_SingleArray_int orig, global::UnityEngine.AudioSource self, float[] samples, int channel);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.AudioSource.GetOutputData
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetOutputData_SingleArray_int(global::UnityEngine.AudioSource self, float[] samples, int channel);
        /// <summary>
        /// Delegate of UnityEngine.AudioSource.GetOutputData.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float[] hook_GetOutputData_int_int(orig_GetOutputData_int_int orig, global::UnityEngine.AudioSource self, int numSamples, int channel);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.AudioSource.GetOutputData
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float[] orig_GetOutputData_int_int(global::UnityEngine.AudioSource self, int numSamples, int channel);
        /// <summary>
        /// Delegate of UnityEngine.AudioSource.GetSpatializerFloat.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetSpatializerFloat(orig_GetSpatializerFloat orig, global::UnityEngine.AudioSource self, int index, out float value);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.AudioSource.GetSpatializerFloat
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetSpatializerFloat(global::UnityEngine.AudioSource self, int index, out float value);
        /// <summary>
        /// Delegate of UnityEngine.AudioSource.GetSpectrumData.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSpectrumData_SingleArray_int_FFTWindow(orig_GetSpectrumData_SingleArray_int_FFTWindow orig, global::UnityEngine.AudioSource self, float[] samples, int channel, global::UnityEngine.FFTWindow window);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.AudioSource.GetSpectrumData
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetSpectrumData_SingleArray_int_FFTWindow(global::UnityEngine.AudioSource self, float[] samples, int channel, global::UnityEngine.FFTWindow window);
        /// <summary>
        /// Delegate of UnityEngine.AudioSource.GetSpectrumData.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float[] hook_GetSpectrumData_int_int_FFTWindow(orig_GetSpectrumData_int_int_FFTWindow orig, global::UnityEngine.AudioSource self, int numSamples, int channel, global::UnityEngine.FFTWindow window);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.AudioSource.GetSpectrumData
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float[] orig_GetSpectrumData_int_int_FFTWindow(global::UnityEngine.AudioSource self, int numSamples, int channel, global::UnityEngine.FFTWindow window);
        /// <summary>
        /// Delegate of UnityEngine.AudioSource.Pause.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Pause(orig_Pause orig, global::UnityEngine.AudioSource self);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.AudioSource.Pause
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Pause(global::UnityEngine.AudioSource self);
        /// <summary>
        /// Delegate of UnityEngine.AudioSource.Play.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Play(orig_Play orig, global::UnityEngine.AudioSource self);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.AudioSource.Play
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Play(global::UnityEngine.AudioSource self);
        /// <summary>
        /// Delegate of UnityEngine.AudioSource.PlayClipAtPoint.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayClipAtPoint_AudioClip_Vector3(orig_PlayClipAtPoint_AudioClip_Vector3 orig, global::UnityEngine.AudioClip clip, global::UnityEngine.Vector3 position);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.AudioSource.PlayClipAtPoint
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayClipAtPoint_AudioClip_Vector3(global::UnityEngine.AudioClip clip, global::UnityEngine.Vector3 position);
        /// <summary>
        /// Delegate of UnityEngine.AudioSource.PlayClipAtPoint.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayClipAtPoint_AudioClip_Vector3_float(orig_PlayClipAtPoint_AudioClip_Vector3_float orig, global::UnityEngine.AudioClip clip, global::UnityEngine.Vector3 position, float volume);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.AudioSource.PlayClipAtPoint
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayClipAtPoint_AudioClip_Vector3_float(global::UnityEngine.AudioClip clip, global::UnityEngine.Vector3 position, float volume);
        /// <summary>
        /// Delegate of UnityEngine.AudioSource.PlayDelayed.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayDelayed(orig_PlayDelayed orig, global::UnityEngine.AudioSource self, float delay);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.AudioSource.PlayDelayed
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayDelayed(global::UnityEngine.AudioSource self, float delay);
        /// <summary>
        /// Delegate of UnityEngine.AudioSource.PlayOneShot.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayOneShot_AudioClip(orig_PlayOneShot_AudioClip orig, global::UnityEngine.AudioSource self, global::UnityEngine.AudioClip clip);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.AudioSource.PlayOneShot
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayOneShot_AudioClip(global::UnityEngine.AudioSource self, global::UnityEngine.AudioClip clip);
        /// <summary>
        /// Delegate of UnityEngine.AudioSource.PlayOneShot.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayOneShot_AudioClip_float(orig_PlayOneShot_AudioClip_float orig, global::UnityEngine.AudioSource self, global::UnityEngine.AudioClip clip, float volumeScale);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.AudioSource.PlayOneShot
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayOneShot_AudioClip_float(global::UnityEngine.AudioSource self, global::UnityEngine.AudioClip clip, float volumeScale);
        /// <summary>
        /// Delegate of UnityEngine.AudioSource.PlayScheduled.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayScheduled(orig_PlayScheduled orig, global::UnityEngine.AudioSource self, double time);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.AudioSource.PlayScheduled
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayScheduled(global::UnityEngine.AudioSource self, double time);
        /// <summary>
        /// Delegate of UnityEngine.AudioSource.Play.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Play_ulong(orig_Play_ulong orig, global::UnityEngine.AudioSource self, ulong delay);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.AudioSource.Play
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Play_ulong(global::UnityEngine.AudioSource self, ulong delay);
        /// <summary>
        /// Delegate of UnityEngine.AudioSource.SetAmbisonicDecoderFloat.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetAmbisonicDecoderFloat(orig_SetAmbisonicDecoderFloat orig, global::UnityEngine.AudioSource self, int index, float value);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.AudioSource.SetAmbisonicDecoderFloat
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetAmbisonicDecoderFloat(global::UnityEngine.AudioSource self, int index, float value);
        /// <summary>
        /// Delegate of UnityEngine.AudioSource.SetCustomCurve.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCustomCurve(orig_SetCustomCurve orig, global::UnityEngine.AudioSource self, global::UnityEngine.AudioSourceCurveType type, global::UnityEngine.AnimationCurve curve);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.AudioSource.SetCustomCurve
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCustomCurve(global::UnityEngine.AudioSource self, global::UnityEngine.AudioSourceCurveType type, global::UnityEngine.AnimationCurve curve);
        /// <summary>
        /// Delegate of UnityEngine.AudioSource.SetScheduledEndTime.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetScheduledEndTime(orig_SetScheduledEndTime orig, global::UnityEngine.AudioSource self, double time);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.AudioSource.SetScheduledEndTime
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetScheduledEndTime(global::UnityEngine.AudioSource self, double time);
        /// <summary>
        /// Delegate of UnityEngine.AudioSource.SetScheduledStartTime.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetScheduledStartTime(orig_SetScheduledStartTime orig, global::UnityEngine.AudioSource self, double time);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.AudioSource.SetScheduledStartTime
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetScheduledStartTime(global::UnityEngine.AudioSource self, double time);
        /// <summary>
        /// Delegate of UnityEngine.AudioSource.SetSpatializerFloat.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetSpatializerFloat(orig_SetSpatializerFloat orig, global::UnityEngine.AudioSource self, int index, float value);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.AudioSource.SetSpatializerFloat
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetSpatializerFloat(global::UnityEngine.AudioSource self, int index, float value);
        /// <summary>
        /// Delegate of UnityEngine.AudioSource.SkipToNextElementIfHasContainer.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SkipToNextElementIfHasContainer(orig_SkipToNextElementIfHasContainer orig, global::UnityEngine.AudioSource self);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.AudioSource.SkipToNextElementIfHasContainer
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SkipToNextElementIfHasContainer(global::UnityEngine.AudioSource self);
        /// <summary>
        /// Delegate of UnityEngine.AudioSource.Stop.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, global::UnityEngine.AudioSource self);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.AudioSource.Stop
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::UnityEngine.AudioSource self);
        /// <summary>
        /// Delegate of UnityEngine.AudioSource.UnPause.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnPause(orig_UnPause orig, global::UnityEngine.AudioSource self);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.AudioSource.UnPause
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnPause(global::UnityEngine.AudioSource self);
        /// <summary>
        /// Delegate of UnityEngine.AudioSource.AudioSource.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AudioSource self);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.AudioSource.AudioSource
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AudioSource self);
    }
}
