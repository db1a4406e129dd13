/*
 * Declares the orig and hook delegate pair for a Clear call on a hosted address; self is passed by
 * ref, so whatever the handler or orig assigns to it reaches the caller's variable.
 */
#pragma warning disable CS1591, CS0618
namespace On.Steamworks {
    using global::Steamworks;
    using System.ComponentModel;

    /// <summary>
    /// On Steam Datagram Hosted Address
    /// </summary>
    public static class SteamDatagramHostedAddress {

        /// <param name="self">Self.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::Steamworks.SteamDatagramHostedAddress self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, ref global::Steamworks.SteamDatagramHostedAddress self);

    }
}
