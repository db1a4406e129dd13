/*
 * Declares delegate pairs for CreateJobReflectionData and EarlyInit, both parameterless and void.
 * Each hook delegate's only parameter is its orig delegate, which a handler invokes to run the
 * original step.
 */
using System.Runtime.CompilerServices;
using global::Steamworks;
using Steamworks;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;

namespace On
{
    public static class __JobReflectionRegistrationOutput__8609038076059206004
    {
        #pragma warning disable CS0414

#nullable enable
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateJobReflectionData();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateJobReflectionData(orig_CreateJobReflectionData orig);

        /// <summary>
        /// Both methods share one shape, so their delegate types differ only by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EarlyInit();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EarlyInit(orig_EarlyInit orig);

        #pragma warning restore CS0414
    }
}
