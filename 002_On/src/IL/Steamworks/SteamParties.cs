/*
 * Lets callers attach IL manipulators to the static methods of Steamworks.SteamParties through
 * ordinary C# event syntax. Each event accessor finds its target method by reflection, matching
 * name and exact parameter types. It then passes that method and the manipulator to
 * HookEndpointManager. Adding calls Modify, which has MonoMod rewrite the method's IL with the
 * manipulator. Removing calls Unmodify with the same method and delegate. No state is held here:
 * every add or remove looks the target method up again, and the manager tracks which manipulators
 * are applied.
 */
using System;
using System.Reflection;
using Steamworks;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Steamworks {
    /// <summary>
    /// Each event is named after the SteamParties method it targets. Each passes the matching
    /// On.Steamworks.SteamParties hook delegate type as the generic argument, so the IL and On hook
    /// families refer to the same method.
    /// </summary>
    public static class SteamParties {
        /// <summary>
        /// Subscribing with += runs the add accessor and -= runs the remove accessor. To detach a
        /// manipulator, unsubscribe the same delegate instance that was subscribed.
        /// </summary>
        public static event ILContext.Manipulator GetNumActiveBeacons {
            // The flags cover public and non-public static members, so the lookup works whatever
            // the method's access level. An empty Type array selects only the parameterless
            // overload of GetNumActiveBeacons.
            add => HookEndpointManager.Modify<global::On.Steamworks.SteamParties.hook_GetNumActiveBeacons>(typeof(global::Steamworks.SteamParties).GetMethod("GetNumActiveBeacons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            // The remove lookup must repeat the add lookup exactly. Unmodify can only find the
            // registration made by Modify if it gets the same method.
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.SteamParties.hook_GetNumActiveBeacons>(typeof(global::Steamworks.SteamParties).GetMethod("GetNumActiveBeacons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator GetBeaconByIndex {
            // Passing typeof(uint) pins the overload whose single parameter is a uint index. An
            // overload with another index type would not match.
            add => HookEndpointManager.Modify<global::On.Steamworks.SteamParties.hook_GetBeaconByIndex>(typeof(global::Steamworks.SteamParties).GetMethod("GetBeaconByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.SteamParties.hook_GetBeaconByIndex>(typeof(global::Steamworks.SteamParties).GetMethod("GetBeaconByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
        }

        public static event ILContext.Manipulator GetBeaconDetails {
            // Reflection treats ref and out parameters alike as by-ref types, so MakeByRefType
            // covers the out/ref CSteamID, location and string slots. Omitting it on any one of
            // them would make GetMethod find no match. The trailing int stays by value.
            add => HookEndpointManager.Modify<global::On.Steamworks.SteamParties.hook_GetBeaconDetails>(typeof(global::Steamworks.SteamParties).GetMethod("GetBeaconDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PartyBeaconID_t), typeof(global::Steamworks.CSteamID).MakeByRefType(), typeof(global::Steamworks.SteamPartyBeaconLocation_t).MakeByRefType(), typeof(string).MakeByRefType(), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.SteamParties.hook_GetBeaconDetails>(typeof(global::Steamworks.SteamParties).GetMethod("GetBeaconDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PartyBeaconID_t), typeof(global::Steamworks.CSteamID).MakeByRefType(), typeof(global::Steamworks.SteamPartyBeaconLocation_t).MakeByRefType(), typeof(string).MakeByRefType(), typeof(int) }, null), value);
        }

        public static event ILContext.Manipulator JoinParty {
            add => HookEndpointManager.Modify<global::On.Steamworks.SteamParties.hook_JoinParty>(typeof(global::Steamworks.SteamParties).GetMethod("JoinParty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PartyBeaconID_t) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.SteamParties.hook_JoinParty>(typeof(global::Steamworks.SteamParties).GetMethod("JoinParty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PartyBeaconID_t) }, null), value);
        }

        public static event ILContext.Manipulator GetNumAvailableBeaconLocations {
            // The count parameter is by reference, so typeof(uint).MakeByRefType() is required
            // here. Plain typeof(uint) would describe a different signature.
            add => HookEndpointManager.Modify<global::On.Steamworks.SteamParties.hook_GetNumAvailableBeaconLocations>(typeof(global::Steamworks.SteamParties).GetMethod("GetNumAvailableBeaconLocations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.SteamParties.hook_GetNumAvailableBeaconLocations>(typeof(global::Steamworks.SteamParties).GetMethod("GetNumAvailableBeaconLocations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint).MakeByRefType() }, null), value);
        }

        public static event ILContext.Manipulator GetAvailableBeaconLocations {
            // Arrays are reference types but are passed by value here, so the location array type
            // is used as is, without MakeByRefType.
            add => HookEndpointManager.Modify<global::On.Steamworks.SteamParties.hook_GetAvailableBeaconLocations>(typeof(global::Steamworks.SteamParties).GetMethod("GetAvailableBeaconLocations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamPartyBeaconLocation_t[]), typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.SteamParties.hook_GetAvailableBeaconLocations>(typeof(global::Steamworks.SteamParties).GetMethod("GetAvailableBeaconLocations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamPartyBeaconLocation_t[]), typeof(uint) }, null), value);
        }

        public static event ILContext.Manipulator CreateBeacon {
            // The parameter list mixes kinds: a by-value uint, a by-ref location and two by-value
            // strings, in that order. Reordering or changing any entry breaks the match.
            add => HookEndpointManager.Modify<global::On.Steamworks.SteamParties.hook_CreateBeacon>(typeof(global::Steamworks.SteamParties).GetMethod("CreateBeacon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(global::Steamworks.SteamPartyBeaconLocation_t).MakeByRefType(), typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.SteamParties.hook_CreateBeacon>(typeof(global::Steamworks.SteamParties).GetMethod("CreateBeacon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(global::Steamworks.SteamPartyBeaconLocation_t).MakeByRefType(), typeof(string), typeof(string) }, null), value);
        }

        public static event ILContext.Manipulator OnReservationCompleted {
            // OnReservationCompleted and CancelReservation take the same (PartyBeaconID_t,
            // CSteamID) parameters. Only the method name string tells the two targets apart.
            add => HookEndpointManager.Modify<global::On.Steamworks.SteamParties.hook_OnReservationCompleted>(typeof(global::Steamworks.SteamParties).GetMethod("OnReservationCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PartyBeaconID_t), typeof(global::Steamworks.CSteamID) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.SteamParties.hook_OnReservationCompleted>(typeof(global::Steamworks.SteamParties).GetMethod("OnReservationCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PartyBeaconID_t), typeof(global::Steamworks.CSteamID) }, null), value);
        }

        public static event ILContext.Manipulator CancelReservation {
            add => HookEndpointManager.Modify<global::On.Steamworks.SteamParties.hook_CancelReservation>(typeof(global::Steamworks.SteamParties).GetMethod("CancelReservation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PartyBeaconID_t), typeof(global::Steamworks.CSteamID) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.SteamParties.hook_CancelReservation>(typeof(global::Steamworks.SteamParties).GetMethod("CancelReservation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PartyBeaconID_t), typeof(global::Steamworks.CSteamID) }, null), value);
        }

        public static event ILContext.Manipulator ChangeNumOpenSlots {
            // Both parameters, the beacon ID and the uint slot count, are matched by value.
            add => HookEndpointManager.Modify<global::On.Steamworks.SteamParties.hook_ChangeNumOpenSlots>(typeof(global::Steamworks.SteamParties).GetMethod("ChangeNumOpenSlots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PartyBeaconID_t), typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.SteamParties.hook_ChangeNumOpenSlots>(typeof(global::Steamworks.SteamParties).GetMethod("ChangeNumOpenSlots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PartyBeaconID_t), typeof(uint) }, null), value);
        }

        public static event ILContext.Manipulator DestroyBeacon {
            // The lookup matches on the beacon ID parameter alone, with the same shape as the
            // JoinParty lookup.
            add => HookEndpointManager.Modify<global::On.Steamworks.SteamParties.hook_DestroyBeacon>(typeof(global::Steamworks.SteamParties).GetMethod("DestroyBeacon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PartyBeaconID_t) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.SteamParties.hook_DestroyBeacon>(typeof(global::Steamworks.SteamParties).GetMethod("DestroyBeacon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.PartyBeaconID_t) }, null), value);
        }

        public static event ILContext.Manipulator GetBeaconLocationData {
            // The location struct and the ESteamPartyBeaconLocationData enum are passed by value.
            // Only the string output slot is by-ref, and the final int is by value.
            add => HookEndpointManager.Modify<global::On.Steamworks.SteamParties.hook_GetBeaconLocationData>(typeof(global::Steamworks.SteamParties).GetMethod("GetBeaconLocationData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamPartyBeaconLocation_t), typeof(global::Steamworks.ESteamPartyBeaconLocationData), typeof(string).MakeByRefType(), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.SteamParties.hook_GetBeaconLocationData>(typeof(global::Steamworks.SteamParties).GetMethod("GetBeaconLocationData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamPartyBeaconLocation_t), typeof(global::Steamworks.ESteamPartyBeaconLocationData), typeof(string).MakeByRefType(), typeof(int) }, null), value);
        }
    }
}
