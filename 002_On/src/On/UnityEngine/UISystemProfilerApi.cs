/*
 * Declares orig_/hook_ delegate pairs for members of global::UnityEngine.UISystemProfilerApi, none
 * taking an instance, so each hook_ adds only a leading orig. One pair carries a string name with
 * a UnityEngine.Object, and the other two carry a SampleType.
 */
namespace On.UnityEngine;
using MonoMod.RuntimeDetour;
using System;
using global::System.Collections.Generic;
using global::System.Text;
using global::Mono.Cecil.Cil;
using global::MonoMod.Cil;
using global::System.Runtime.CompilerServices;
using global::System.ComponentModel;


public static class UISystemProfilerApi
{

    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate void orig_AddMarker(string name, global::UnityEngine.Object obj);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate void hook_AddMarker(orig_AddMarker orig, string name, global::UnityEngine.Object obj);

    /// <summary>
    /// BeginSample and EndSample share the same parameter shape, yet their delegate types are
    /// distinct, so a hook for one cannot be passed where the other is expected.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate void orig_BeginSample(global::UnityEngine.UISystemProfilerApi.SampleType type);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate void hook_BeginSample(orig_BeginSample orig, global::UnityEngine.UISystemProfilerApi.SampleType type);

    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate void orig_EndSample(global::UnityEngine.UISystemProfilerApi.SampleType type);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate void hook_EndSample(orig_EndSample orig, global::UnityEngine.UISystemProfilerApi.SampleType type);
}
