/*
 * Declares two delegate pairs, for ctor and Get; each hook delegate receives its orig delegate
 * first, so a handler can call it or skip it.
 */
using System.Runtime.CompilerServices;
using global::Steamworks;
using Steamworks;
using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;

namespace On
{
    public static class yn
    {
        #pragma warning disable CS0414

#nullable enable
        /// <summary>
        /// Self is typed as object, so a handler casts it before using any type-specific member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_Get();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_Get(orig_Get orig);

        #pragma warning restore CS0414
    }
}
