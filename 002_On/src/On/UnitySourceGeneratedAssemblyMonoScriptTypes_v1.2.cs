/*
 * Declares delegate pairs for ctor and Get; each hook delegate takes its orig delegate first, then
 * the same arguments.
 */
using System.Runtime.CompilerServices;
using global::Steamworks;
using Steamworks;
using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;

namespace On
{
    public static class UnitySourceGeneratedAssemblyMonoScriptTypes_v1
    {
        #pragma warning disable CS0414

#nullable enable
        /// <summary>
        /// Self is typed as object, so a handler must cast it to reach members of a specific type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);

        /// <summary>
        /// Get returns System.ValueType, so any value-type result travels boxed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_Get();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_Get(orig_Get orig);

        #pragma warning restore CS0414
    }
}
