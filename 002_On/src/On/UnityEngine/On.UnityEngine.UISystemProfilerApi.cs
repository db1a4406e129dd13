/*
 * Declares delegate pairs for hooking the static UISystemProfilerApi calls that add a named marker
 * for an object and open or close a sample of a given SampleType. None has a self parameter, so
 * each hook receives only orig and the call's own arguments.
 */
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;

namespace On.UnityEngine {
    public static class UISystemProfilerApi{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddMarker(string name, global::UnityEngine.Object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddMarker(orig_AddMarker orig, string name, global::UnityEngine.Object obj);

        /// <summary>
        /// BeginSample and EndSample pair up per SampleType, so hooks on them should call or skip
        /// orig together to keep begins and ends matched.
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
}
