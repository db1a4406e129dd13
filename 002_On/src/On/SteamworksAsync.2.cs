/*
 * Declares one delegate pair for the cctor of SteamworksAsync; hook_cctor's only parameter is the
 * orig delegate, which a handler may call or skip.
 */
using System.Runtime.CompilerServices;
using global::Steamworks;
using Steamworks;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;

namespace On
{
    public static class SteamworksAsync
    {
        #pragma warning disable CS0414

#nullable enable
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        #pragma warning restore CS0414
    }
}
