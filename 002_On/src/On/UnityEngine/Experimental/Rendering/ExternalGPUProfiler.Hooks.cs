/*
 * Declares original and hook delegate types for three parameterless ExternalGPUProfiler methods:
 * beginning a GPU capture, ending one, and a bool check of whether something is attached.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;

namespace On.UnityEngine.Experimental.Rendering {
    public static class ExternalGPUProfiler {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginGPUCapture();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndGPUCapture();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsAttached();


        /// <summary>
        /// Since the methods take no parameters, each hook_ delegate takes only its orig_ delegate.
        /// hook_IsAttached must return either orig's bool or its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginGPUCapture(orig_BeginGPUCapture orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndGPUCapture(orig_EndGPUCapture orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAttached(orig_IsAttached orig);
    }
}
