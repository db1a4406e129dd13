/*
 * Declares a pair of delegate types for each of twelve Steamworks party-beacon calls. Each hook_
 * form takes the matching orig_ delegate followed by the call's own parameters, so a handler can
 * forward to the original, change the arguments or results, or stand in for it. Several calls
 * return a SteamAPICall_t handle or fill out parameters and arrays, and the hook signature carries
 * each of these through unchanged, so a handler is responsible for every out value and for
 * whatever handle reaches the caller. The file holds no state; it only fixes signatures, and both
 * delegates of a pair must change together.
 */
using MonoMod.RuntimeDetour;
using Steamworks;
using System.ComponentModel;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using static On.Steamworks.SteamParties;

namespace On.Steamworks {
    /// <summary>
    /// Shadows global::Steamworks.SteamParties inside On.Steamworks, so every Steamworks type below
    /// is written with global::.
    /// </summary>
    public static class SteamParties {
        #region Orig Delegates
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CancelReservation(global::Steamworks.PartyBeaconID_t ulBeacon, global::Steamworks.CSteamID steamIDUser);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_ChangeNumOpenSlots(global::Steamworks.PartyBeaconID_t ulBeacon, uint unOpenSlots);
        /// <summary>
        /// pBeaconLocation is ref while the two strings are passed by value. Only the location can
        /// be changed in place for the caller; a new string given to orig is not visible to the
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_CreateBeacon(uint unOpenSlots, ref global::Steamworks.SteamPartyBeaconLocation_t pBeaconLocation, string pchConnectString, string pchMetadata);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DestroyBeacon(global::Steamworks.PartyBeaconID_t ulBeacon);
        /// <summary>
        /// An array is a reference, so elements orig writes into pLocationList land in the caller's
        /// array. uMaxNumLocations is a separate count, and the delegate does not tie it to the
        /// array's length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetAvailableBeaconLocations(global::Steamworks.SteamPartyBeaconLocation_t[] pLocationList, uint uMaxNumLocations);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.PartyBeaconID_t orig_GetBeaconByIndex(uint unIndex);
        /// <summary>
        /// This call has three out parameters: owner, location and metadata. Any method bound to
        /// this signature must assign all three before it returns, whatever bool it reports.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetBeaconDetails(global::Steamworks.PartyBeaconID_t ulBeaconID, out global::Steamworks.CSteamID pSteamIDBeaconOwner, out global::Steamworks.SteamPartyBeaconLocation_t pLocation, out string pchMetadata, int cchMetadata);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetBeaconLocationData(global::Steamworks.SteamPartyBeaconLocation_t BeaconLocation, global::Steamworks.ESteamPartyBeaconLocationData eData, out string pchDataStringOut, int cchDataStringOut);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetNumActiveBeacons();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetNumAvailableBeaconLocations(out uint puNumLocations);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_JoinParty(global::Steamworks.PartyBeaconID_t ulBeaconID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnReservationCompleted(global::Steamworks.PartyBeaconID_t ulBeacon, global::Steamworks.CSteamID steamIDUser);
        #endregion

        #region Hook Delegates
        /// <summary>
        /// The hook returns void like the original. Leaving out the orig call drops the
        /// cancellation, and the caller has no return value that could show it was dropped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CancelReservation(orig_CancelReservation orig, global::Steamworks.PartyBeaconID_t ulBeacon, global::Steamworks.CSteamID steamIDUser);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_ChangeNumOpenSlots(orig_ChangeNumOpenSlots orig, global::Steamworks.PartyBeaconID_t ulBeacon, uint unOpenSlots);
        /// <summary>
        /// The SteamAPICall_t a handler returns is the only handle the caller gets. A handler that
        /// calls orig and then returns a different value leaves the handle orig produced unused by
        /// that caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_CreateBeacon(orig_CreateBeacon orig, uint unOpenSlots, ref global::Steamworks.SteamPartyBeaconLocation_t pBeaconLocation, string pchConnectString, string pchMetadata);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DestroyBeacon(orig_DestroyBeacon orig, global::Steamworks.PartyBeaconID_t ulBeacon);
        /// <summary>
        /// The handler receives the caller's own array, so writes made before or after calling orig
        /// are visible to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetAvailableBeaconLocations(orig_GetAvailableBeaconLocations orig, global::Steamworks.SteamPartyBeaconLocation_t[] pLocationList, uint uMaxNumLocations);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.PartyBeaconID_t hook_GetBeaconByIndex(orig_GetBeaconByIndex orig, uint unIndex);
        /// <summary>
        /// A handler that does not call orig has to assign pSteamIDBeaconOwner, pLocation and
        /// pchMetadata itself. Forwarding them with out to orig covers all three.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetBeaconDetails(orig_GetBeaconDetails orig, global::Steamworks.PartyBeaconID_t ulBeaconID, out global::Steamworks.CSteamID pSteamIDBeaconOwner, out global::Steamworks.SteamPartyBeaconLocation_t pLocation, out string pchMetadata, int cchMetadata);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetBeaconLocationData(orig_GetBeaconLocationData orig, global::Steamworks.SteamPartyBeaconLocation_t BeaconLocation, global::Steamworks.ESteamPartyBeaconLocationData eData, out string pchDataStringOut, int cchDataStringOut);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetNumActiveBeacons(orig_GetNumActiveBeacons orig);
        /// <summary>
        /// puNumLocations is out and must be assigned by the handler, either through orig or
        /// directly. The bool it returns is reported to the caller separately from that count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetNumAvailableBeaconLocations(orig_GetNumAvailableBeaconLocations orig, out uint puNumLocations);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_JoinParty(orig_JoinParty orig, global::Steamworks.PartyBeaconID_t ulBeaconID);
        /// <summary>
        /// This hook mirrors hook_CancelReservation: the same beacon and user parameters, and a
        /// void return. Skipping orig here means the completion is never passed on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnReservationCompleted(orig_OnReservationCompleted orig, global::Steamworks.PartyBeaconID_t ulBeacon, global::Steamworks.CSteamID steamIDUser);
        #endregion
    }
}
