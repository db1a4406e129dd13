/*
 * Declares the orig and hook delegate pair for a Clear call on a relay auth ticket; self is passed
 * by ref, so whatever the handler or orig assigns to it reaches the caller's variable.
 */
#pragma warning disable CS1591, CS0618
namespace On.Steamworks {
    using global::Steamworks;
    using System.ComponentModel;

    /// <summary>
    /// On Steam Datagram Relay Auth Ticket
    /// </summary>
    public static class SteamDatagramRelayAuthTicket {

        /// <param name="self">Self.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::Steamworks.SteamDatagramRelayAuthTicket self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, ref global::Steamworks.SteamDatagramRelayAuthTicket self);

    }
}
