/*
 * Declares delegate pairs for the parameterless static members of the Steamworks game server API
 * context, in the MonoMod hook style. Each orig_ delegate matches one member's signature, and each
 * hook_ delegate takes that orig_ delegate and returns the same type. A hook body can call orig to
 * run the wrapped behavior, change its result, or skip it. The attributes hide every delegate from
 * editor completion lists but do not affect compiling or calling them.
 */
using System;
using System.ComponentModel;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using Steamworks;

namespace On.Steamworks {
    public static partial class CSteamAPIContext {
    }
    /// <summary>
    /// Holds only delegate types and no state, so the pairs do not depend on each other or on any
    /// call order.
    /// </summary>
    public static class CSteamGameServerAPIContext {

        /// <summary>
        /// Init's pair returns bool, so a hook that never calls orig must supply its own bool
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Init();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Init(orig_Init orig);
        /// <summary>
        /// Clear returns nothing, so a hook can only add work before or after orig, or suppress it
        /// by not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig);
        /// <summary>
        /// The getter pairs return nint, a native-sized integer: 4 bytes in a 32-bit process and 8
        /// in a 64-bit one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamClient();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamClient(orig_GetSteamClient orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamGameServer();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamGameServer(orig_GetSteamGameServer orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamGameServerStats();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamGameServerStats(orig_GetSteamGameServerStats orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamHTTP();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamHTTP(orig_GetSteamHTTP orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamInventory();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamInventory(orig_GetSteamInventory orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamNetworking();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamNetworking(orig_GetSteamNetworking orig);
        /// <summary>
        /// Every remaining getter pair has the same shape as GetSteamClient's and differs only in
        /// name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamNetworkingMessages();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamNetworkingMessages(orig_GetSteamNetworkingMessages orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamNetworkingSockets();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamNetworkingSockets(orig_GetSteamNetworkingSockets orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamNetworkingUtils();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamNetworkingUtils(orig_GetSteamNetworkingUtils orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamUGC();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamUGC(orig_GetSteamUGC orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetSteamUtils();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetSteamUtils(orig_GetSteamUtils orig);
    }
}
