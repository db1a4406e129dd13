/*
 * Exposes one static event for each listed method and for the parameterless constructor of
 * UnityEngine.AudioSource, so callers can attach MonoMod IL manipulators that rewrite that
 * member's body. Subscribing with += finds the target by reflection, using its name, binding flags
 * and an exact parameter-type list, and passes the manipulator to HookEndpointManager.Modify.
 * Unsubscribing with -= repeats the same lookup and calls HookEndpointManager.Unmodify. The class
 * holds no state of its own: every accessor call resolves its MethodInfo again, and any record of
 * attached manipulators lives in HookEndpointManager. Each call's generic argument is the delegate
 * type of the same-named event in On.UnityEngine.AudioSource.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine;

#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
/// <summary>
/// Shares its name with the Unity type, so every reference to the real AudioSource is written with
/// global:: to avoid resolving to this static class.
/// </summary>
public static class AudioSource
{
    /// <summary>
    /// The empty Type array makes GetMethod match only the overload of Play with zero parameters,
    /// so Play(ulong) is unaffected by manipulators added here and has its own event below.
    /// </summary>
    public static event ILContext.Manipulator Play
    {
        // Public | NonPublic | Instance finds the method whatever its visibility but never a
        // static one. The null binder and null modifiers leave overload choice entirely to the
        // exact parameter types. If no method matches, GetMethod returns null.
        add => HookEndpointManager.Modify<On.UnityEngine.AudioSource.hook_Play>(typeof(global::UnityEngine.AudioSource).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        // Performs the same lookup as add so that it reaches the same method. If one accessor's
        // name, flags or types are edited without the other, removal targets a different member
        // than the one that was modified. Unsubscribe with the delegate that was subscribed.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.AudioSource.hook_Play>(typeof(global::UnityEngine.AudioSource).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// The suffix names the parameter types, giving each overload its own event name. Here
    /// typeof(ulong) selects Play(ulong) and not the parameterless Play.
    /// </summary>
    public static event ILContext.Manipulator Play_ulong
    {
        add => HookEndpointManager.Modify<On.UnityEngine.AudioSource.hook_Play_ulong>(typeof(global::UnityEngine.AudioSource).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(ulong)}, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.AudioSource.hook_Play_ulong>(typeof(global::UnityEngine.AudioSource).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(ulong)}, null), value);
    }

    /// <summary>
    /// Matches the PlayDelayed overload whose only parameter is a float; a method with any other
    /// parameter list under this name would not be reached.
    /// </summary>
    public static event ILContext.Manipulator PlayDelayed
    {
        add => HookEndpointManager.Modify<On.UnityEngine.AudioSource.hook_PlayDelayed>(typeof(global::UnityEngine.AudioSource).GetMethod("PlayDelayed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.AudioSource.hook_PlayDelayed>(typeof(global::UnityEngine.AudioSource).GetMethod("PlayDelayed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
    }

    /// <summary>
    /// The single double parameter is part of the match, so PlayScheduled is found only with
    /// exactly that signature.
    /// </summary>
    public static event ILContext.Manipulator PlayScheduled
    {
        add => HookEndpointManager.Modify<On.UnityEngine.AudioSource.hook_PlayScheduled>(typeof(global::UnityEngine.AudioSource).GetMethod("PlayScheduled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(double)}, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.AudioSource.hook_PlayScheduled>(typeof(global::UnityEngine.AudioSource).GetMethod("PlayScheduled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(double)}, null), value);
    }

    /// <summary>
    /// Paired with the next event: this one matches PlayOneShot with a single AudioClip parameter,
    /// and the next matches the AudioClip plus float overload. A manipulator on one does not attach
    /// to the other.
    /// </summary>
    public static event ILContext.Manipulator PlayOneShot_AudioClip
    {
        add => HookEndpointManager.Modify<On.UnityEngine.AudioSource.hook_PlayOneShot_AudioClip>(typeof(global::UnityEngine.AudioSource).GetMethod("PlayOneShot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.AudioClip)}, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.AudioSource.hook_PlayOneShot_AudioClip>(typeof(global::UnityEngine.AudioSource).GetMethod("PlayOneShot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.AudioClip)}, null), value);
    }

    /// <summary>
    /// The two-element Type array selects only the PlayOneShot overload that takes an AudioClip
    /// followed by a float, in that order.
    /// </summary>
    public static event ILContext.Manipulator PlayOneShot_AudioClip_float
    {
        add => HookEndpointManager.Modify<On.UnityEngine.AudioSource.hook_PlayOneShot_AudioClip_float>(typeof(global::UnityEngine.AudioSource).GetMethod("PlayOneShot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.AudioClip), typeof(float)}, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.AudioSource.hook_PlayOneShot_AudioClip_float>(typeof(global::UnityEngine.AudioSource).GetMethod("PlayOneShot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.AudioClip), typeof(float)}, null), value);
    }

    /// <summary>
    /// Matched by name plus one double parameter, the same pattern the scheduled-end event below
    /// follows.
    /// </summary>
    public static event ILContext.Manipulator SetScheduledStartTime
    {
        add => HookEndpointManager.Modify<On.UnityEngine.AudioSource.hook_SetScheduledStartTime>(typeof(global::UnityEngine.AudioSource).GetMethod("SetScheduledStartTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(double)}, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.AudioSource.hook_SetScheduledStartTime>(typeof(global::UnityEngine.AudioSource).GetMethod("SetScheduledStartTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(double)}, null), value);
    }

    public static event ILContext.Manipulator SetScheduledEndTime
    {
        add => HookEndpointManager.Modify<On.UnityEngine.AudioSource.hook_SetScheduledEndTime>(typeof(global::UnityEngine.AudioSource).GetMethod("SetScheduledEndTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(double)}, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.AudioSource.hook_SetScheduledEndTime>(typeof(global::UnityEngine.AudioSource).GetMethod("SetScheduledEndTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(double)}, null), value);
    }

    /// <summary>
    /// Stop, Pause and UnPause below all use empty Type arrays, so each matches only the overload
    /// of its name with no parameters.
    /// </summary>
    public static event ILContext.Manipulator Stop
    {
        add => HookEndpointManager.Modify<On.UnityEngine.AudioSource.hook_Stop>(typeof(global::UnityEngine.AudioSource).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.AudioSource.hook_Stop>(typeof(global::UnityEngine.AudioSource).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    public static event ILContext.Manipulator Pause
    {
        add => HookEndpointManager.Modify<On.UnityEngine.AudioSource.hook_Pause>(typeof(global::UnityEngine.AudioSource).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.AudioSource.hook_Pause>(typeof(global::UnityEngine.AudioSource).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    public static event ILContext.Manipulator UnPause
    {
        add => HookEndpointManager.Modify<On.UnityEngine.AudioSource.hook_UnPause>(typeof(global::UnityEngine.AudioSource).GetMethod("UnPause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.AudioSource.hook_UnPause>(typeof(global::UnityEngine.AudioSource).GetMethod("UnPause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Looked up with the same Public | NonPublic flags as every instance event, so it is found
    /// whether the method is public or not.
    /// </summary>
    public static event ILContext.Manipulator SkipToNextElementIfHasContainer
    {
        add => HookEndpointManager.Modify<On.UnityEngine.AudioSource.hook_SkipToNextElementIfHasContainer>(typeof(global::UnityEngine.AudioSource).GetMethod("SkipToNextElementIfHasContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.AudioSource.hook_SkipToNextElementIfHasContainer>(typeof(global::UnityEngine.AudioSource).GetMethod("SkipToNextElementIfHasContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Both PlayClipAtPoint events use BindingFlags.Static instead of Instance. With Instance the
    /// lookup would miss this static method and GetMethod would return null.
    /// </summary>
    public static event ILContext.Manipulator PlayClipAtPoint_AudioClip_Vector3
    {
        // AudioClip followed by Vector3 selects the two-parameter overload. The three-parameter
        // one with a trailing float has its own event below.
        add => HookEndpointManager.Modify<On.UnityEngine.AudioSource.hook_PlayClipAtPoint_AudioClip_Vector3>(typeof(global::UnityEngine.AudioSource).GetMethod("PlayClipAtPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.AudioClip), typeof(global::UnityEngine.Vector3)}, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.AudioSource.hook_PlayClipAtPoint_AudioClip_Vector3>(typeof(global::UnityEngine.AudioSource).GetMethod("PlayClipAtPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.AudioClip), typeof(global::UnityEngine.Vector3)}, null), value);
    }

    /// <summary>
    /// The extra typeof(float) is the only difference from the previous lookup, and it picks the
    /// three-parameter PlayClipAtPoint.
    /// </summary>
    public static event ILContext.Manipulator PlayClipAtPoint_AudioClip_Vector3_float
    {
        add => HookEndpointManager.Modify<On.UnityEngine.AudioSource.hook_PlayClipAtPoint_AudioClip_Vector3_float>(typeof(global::UnityEngine.AudioSource).GetMethod("PlayClipAtPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.AudioClip), typeof(global::UnityEngine.Vector3), typeof(float)}, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.AudioSource.hook_PlayClipAtPoint_AudioClip_Vector3_float>(typeof(global::UnityEngine.AudioSource).GetMethod("PlayClipAtPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.AudioClip), typeof(global::UnityEngine.Vector3), typeof(float)}, null), value);
    }

    /// <summary>
    /// The first parameter type is the AudioSourceCurveType enum and the second is AnimationCurve;
    /// both must match exactly for GetMethod to resolve.
    /// </summary>
    public static event ILContext.Manipulator SetCustomCurve
    {
        add => HookEndpointManager.Modify<On.UnityEngine.AudioSource.hook_SetCustomCurve>(typeof(global::UnityEngine.AudioSource).GetMethod("SetCustomCurve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.AudioSourceCurveType), typeof(global::UnityEngine.AnimationCurve)}, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.AudioSource.hook_SetCustomCurve>(typeof(global::UnityEngine.AudioSource).GetMethod("SetCustomCurve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.AudioSourceCurveType), typeof(global::UnityEngine.AnimationCurve)}, null), value);
    }

    /// <summary>
    /// Matches GetCustomCurve taking only the AudioSourceCurveType enum.
    /// </summary>
    public static event ILContext.Manipulator GetCustomCurve
    {
        add => HookEndpointManager.Modify<On.UnityEngine.AudioSource.hook_GetCustomCurve>(typeof(global::UnityEngine.AudioSource).GetMethod("GetCustomCurve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.AudioSourceCurveType)}, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.AudioSource.hook_GetCustomCurve>(typeof(global::UnityEngine.AudioSource).GetMethod("GetCustomCurve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.AudioSourceCurveType)}, null), value);
    }

    /// <summary>
    /// GetOutputData has two overloads with two parameters each. The int, int pair here and the
    /// float[], int pair in the next event keep the lookups apart.
    /// </summary>
    public static event ILContext.Manipulator GetOutputData_int_int
    {
        add => HookEndpointManager.Modify<On.UnityEngine.AudioSource.hook_GetOutputData_int_int>(typeof(global::UnityEngine.AudioSource).GetMethod("GetOutputData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.AudioSource.hook_GetOutputData_int_int>(typeof(global::UnityEngine.AudioSource).GetMethod("GetOutputData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
    }

    /// <summary>
    /// SingleArray in the event name stands for float[], since float is System.Single. The
    /// typeof(float[]) entry selects the overload that takes an array.
    /// </summary>
    public static event ILContext.Manipulator GetOutputData_SingleArray_int
    {
        add => HookEndpointManager.Modify<On.UnityEngine.AudioSource.hook_GetOutputData_SingleArray_int>(typeof(global::UnityEngine.AudioSource).GetMethod("GetOutputData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float[]), typeof(int)}, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.AudioSource.hook_GetOutputData_SingleArray_int>(typeof(global::UnityEngine.AudioSource).GetMethod("GetOutputData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float[]), typeof(int)}, null), value);
    }

    /// <summary>
    /// Same scheme as GetOutputData. The first parameter, int here versus float[] in the next
    /// event, separates two overloads that both end with an int and an FFTWindow.
    /// </summary>
    public static event ILContext.Manipulator GetSpectrumData_int_int_FFTWindow
    {
        add => HookEndpointManager.Modify<On.UnityEngine.AudioSource.hook_GetSpectrumData_int_int_FFTWindow>(typeof(global::UnityEngine.AudioSource).GetMethod("GetSpectrumData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(global::UnityEngine.FFTWindow)}, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.AudioSource.hook_GetSpectrumData_int_int_FFTWindow>(typeof(global::UnityEngine.AudioSource).GetMethod("GetSpectrumData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(global::UnityEngine.FFTWindow)}, null), value);
    }

    /// <summary>
    /// Matches GetSpectrumData with a float array, an int and an FFTWindow, in that order.
    /// </summary>
    public static event ILContext.Manipulator GetSpectrumData_SingleArray_int_FFTWindow
    {
        add => HookEndpointManager.Modify<On.UnityEngine.AudioSource.hook_GetSpectrumData_SingleArray_int_FFTWindow>(typeof(global::UnityEngine.AudioSource).GetMethod("GetSpectrumData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float[]), typeof(int), typeof(global::UnityEngine.FFTWindow)}, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.AudioSource.hook_GetSpectrumData_SingleArray_int_FFTWindow>(typeof(global::UnityEngine.AudioSource).GetMethod("GetSpectrumData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float[]), typeof(int), typeof(global::UnityEngine.FFTWindow)}, null), value);
    }

    /// <summary>
    /// Matches SetSpatializerFloat taking an int and a plain float, unlike the getter below, whose
    /// float is passed by reference.
    /// </summary>
    public static event ILContext.Manipulator SetSpatializerFloat
    {
        add => HookEndpointManager.Modify<On.UnityEngine.AudioSource.hook_SetSpatializerFloat>(typeof(global::UnityEngine.AudioSource).GetMethod("SetSpatializerFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(float)}, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.AudioSource.hook_SetSpatializerFloat>(typeof(global::UnityEngine.AudioSource).GetMethod("SetSpatializerFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(float)}, null), value);
    }

    /// <summary>
    /// MakeByRefType turns float into float&amp;, the reflection type of an out or ref float
    /// parameter. A plain typeof(float) would not match this method, and GetMethod would return
    /// null.
    /// </summary>
    public static event ILContext.Manipulator GetSpatializerFloat
    {
        add => HookEndpointManager.Modify<On.UnityEngine.AudioSource.hook_GetSpatializerFloat>(typeof(global::UnityEngine.AudioSource).GetMethod("GetSpatializerFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(float).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.AudioSource.hook_GetSpatializerFloat>(typeof(global::UnityEngine.AudioSource).GetMethod("GetSpatializerFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(float).MakeByRefType()}, null), value);
    }

    /// <summary>
    /// The by-reference float is needed for the same reason as in GetSpatializerFloat.
    /// </summary>
    public static event ILContext.Manipulator GetAmbisonicDecoderFloat
    {
        add => HookEndpointManager.Modify<On.UnityEngine.AudioSource.hook_GetAmbisonicDecoderFloat>(typeof(global::UnityEngine.AudioSource).GetMethod("GetAmbisonicDecoderFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(float).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.AudioSource.hook_GetAmbisonicDecoderFloat>(typeof(global::UnityEngine.AudioSource).GetMethod("GetAmbisonicDecoderFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(float).MakeByRefType()}, null), value);
    }

    /// <summary>
    /// The setter takes the float by value, so plain typeof(float) is used here.
    /// </summary>
    public static event ILContext.Manipulator SetAmbisonicDecoderFloat
    {
        add => HookEndpointManager.Modify<On.UnityEngine.AudioSource.hook_SetAmbisonicDecoderFloat>(typeof(global::UnityEngine.AudioSource).GetMethod("SetAmbisonicDecoderFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(float)}, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.AudioSource.hook_SetAmbisonicDecoderFloat>(typeof(global::UnityEngine.AudioSource).GetMethod("SetAmbisonicDecoderFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(float)}, null), value);
    }

    /// <summary>
    /// Matches only the parameterless overload of this name.
    /// </summary>
    public static event ILContext.Manipulator GetAudioRandomContainerRuntimeMeterValue
    {
        add => HookEndpointManager.Modify<On.UnityEngine.AudioSource.hook_GetAudioRandomContainerRuntimeMeterValue>(typeof(global::UnityEngine.AudioSource).GetMethod("GetAudioRandomContainerRuntimeMeterValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.AudioSource.hook_GetAudioRandomContainerRuntimeMeterValue>(typeof(global::UnityEngine.AudioSource).GetMethod("GetAudioRandomContainerRuntimeMeterValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Constructors have no method name to pass to GetMethod, so this event is named ctor and
    /// resolves the target with GetConstructor.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // GetConstructor with Instance and an empty Type array matches only the parameterless
        // instance constructor. A static constructor or any overload with parameters is not
        // targeted.
        add => HookEndpointManager.Modify<On.UnityEngine.AudioSource.hook_ctor>(typeof(global::UnityEngine.AudioSource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.AudioSource.hook_ctor>(typeof(global::UnityEngine.AudioSource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
}
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning restore CS0618 // Type or member is obsolete
