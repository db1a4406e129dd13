/*
 * Declares orig/hook delegate pairs for four RenderersActive members: OnDisable, OnEnable,
 * TryInitialize and ctor, each taking the instance as self. A hook delegate receives the matching
 * orig delegate first, so a handler decides whether the original runs, and whether it does its own
 * work before or after.
 */
using System.Runtime.CompilerServices;
using global::Steamworks;
using Steamworks;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;

namespace On
{
    public static class RenderersActive
    {
        #pragma warning disable CS0414

#nullable enable
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RenderersActive self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RenderersActive self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RenderersActive self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RenderersActive self);

        /// <summary>
        /// Every delegate here returns void, so a TryInitialize handler has no result to hand back
        /// through this signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryInitialize(global::RenderersActive self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryInitialize(orig_TryInitialize orig, global::RenderersActive self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RenderersActive self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RenderersActive self);

        #pragma warning restore CS0414
    }
}
