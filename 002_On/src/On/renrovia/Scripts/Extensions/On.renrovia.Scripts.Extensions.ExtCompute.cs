/*
 * Declares the orig/hook delegate pair for PDispatch on a ComputeShader passed as me, with an int
 * kid, a string threadGroupName and three floats.
 */
namespace On.renrovia.Scripts.Extensions {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::MonoMod.Utils;
    using global::On;
    using global::renrovia.Scripts.Extensions;
    using global::System.Reflection;
    using global::UnityEngine;

    public static class ExtCompute {
        /// <summary>
        /// x, y and z are all float, so a handler forwarding them must keep their order; the hook
        /// returns void, so there is no result to pass back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PDispatch(ComputeShader me, int kid, string threadGroupName, float x, float y, float z);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PDispatch(orig_PDispatch orig, ComputeShader me, int kid, string threadGroupName, float x, float y, float z);
    }
}
