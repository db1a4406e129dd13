/*
 * Declares delegate pairs for ctor and Get, each hook delegate taking the matching orig delegate
 * as its first parameter.
 */
using System.Runtime.CompilerServices;
using global::Steamworks;
using Steamworks;
using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;

namespace On
{
    public static class aam
    {
        #pragma warning disable CS0414

#nullable enable
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);

        /// <summary>
        /// Get returns System.ValueType, so a hook_Get handler returns its value-type result boxed,
        /// or passes on orig's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_Get();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_Get(orig_Get orig);

        #pragma warning restore CS0414
    }
}
