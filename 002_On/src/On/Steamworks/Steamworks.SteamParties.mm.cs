/*
 * Exposes each of the twelve static methods of Steamworks.SteamParties as a static event, so that
 * subscribing a handler hooks that method and unsubscribing unhooks it. For every target method
 * there are two delegates. The orig_ delegate has the target's own signature. The hook_ delegate
 * takes an orig_ first and then the same parameters, so a handler can run code around the real
 * call or replace its result. Each event accessor finds the target by reflection, using the method
 * name plus an exact list of parameter types, and hands that MethodInfo and the handler to
 * MonoMod's HookEndpointManager. The class keeps no state of its own, and all registration
 * bookkeeping is left to HookEndpointManager.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS0169
#pragma warning disable CS0649 // never assigned to, will always have default value null
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0114 // hides inherited member
namespace On.Steamworks {
    /// <summary>
    /// The class shares its name with the hooked class, so On.Steamworks.SteamParties.JoinParty
    /// names the hook for Steamworks.SteamParties.JoinParty. It holds only nested delegates and
    /// events.
    /// </summary>
    public static class SteamParties {
        /// <summary>
        /// Each orig_ delegate copies the target method's return type and parameter list exactly. A
        /// handler receives one and calls it to run the hooked method. EditorBrowsable Never keeps
        /// these delegates out of IDE completion lists, leaving the events as the visible surface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CancelReservation(global::Steamworks.PartyBeaconID_t ulBeacon, global::Steamworks.CSteamID steamIDUser);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Steamworks.SteamAPICall_t orig_ChangeNumOpenSlots(global::Steamworks.PartyBeaconID_t ulBeacon, uint unOpenSlots);
        /// <summary>
        /// pBeaconLocation is passed by ref, so a handler must call orig with a ref variable. Any
        /// change orig makes to the location is then seen by whoever called CreateBeacon.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Steamworks.SteamAPICall_t orig_CreateBeacon(uint unOpenSlots, ref global::Steamworks.SteamPartyBeaconLocation_t pBeaconLocation, string pchConnectString, string pchMetadata);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_DestroyBeacon(global::Steamworks.PartyBeaconID_t ulBeacon);
        /// <summary>
        /// The location list is a caller-supplied array passed by value alongside a uint count,
        /// matching the target's signature. Elements written into it by orig are visible to the
        /// caller through the shared array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_GetAvailableBeaconLocations(global::Steamworks.SteamPartyBeaconLocation_t[] pLocationList, uint uMaxNumLocations);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Steamworks.PartyBeaconID_t orig_GetBeaconByIndex(uint unIndex);
        /// <summary>
        /// Three out parameters carry the owner, location and metadata back to the caller.
        /// cchMetadata is an ordinary int passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_GetBeaconDetails(global::Steamworks.PartyBeaconID_t ulBeaconID, out global::Steamworks.CSteamID pSteamIDBeaconOwner, out global::Steamworks.SteamPartyBeaconLocation_t pLocation, out string pchMetadata, int cchMetadata);
        /// <summary>
        /// pchDataStringOut is an out string, while cchDataStringOut is an int passed by value
        /// after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_GetBeaconLocationData(global::Steamworks.SteamPartyBeaconLocation_t BeaconLocation, global::Steamworks.ESteamPartyBeaconLocationData eData, out string pchDataStringOut, int cchDataStringOut);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate uint orig_GetNumActiveBeacons();
        /// <summary>
        /// The count comes back through the out uint, and the bool is returned separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_GetNumAvailableBeaconLocations(out uint puNumLocations);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Steamworks.SteamAPICall_t orig_JoinParty(global::Steamworks.PartyBeaconID_t ulBeaconID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnReservationCompleted(global::Steamworks.PartyBeaconID_t ulBeacon, global::Steamworks.CSteamID steamIDUser);

        /// <summary>
        /// Each hook_ delegate takes the matching orig_ as its first argument, followed by the
        /// target's parameters in the same order. For the void targets, a handler that never calls
        /// orig stops the original body from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CancelReservation(orig_CancelReservation orig, global::Steamworks.PartyBeaconID_t ulBeacon, global::Steamworks.CSteamID steamIDUser);
        /// <summary>
        /// The SteamAPICall_t that the handler returns is what the caller of ChangeNumOpenSlots
        /// receives. The handler can pass orig's value through or substitute its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Steamworks.SteamAPICall_t hook_ChangeNumOpenSlots(orig_ChangeNumOpenSlots orig, global::Steamworks.PartyBeaconID_t ulBeacon, uint unOpenSlots);
        /// <summary>
        /// The ref location must be forwarded to orig as ref. Passing a copy instead would hide
        /// orig's writes from the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Steamworks.SteamAPICall_t hook_CreateBeacon(orig_CreateBeacon orig, uint unOpenSlots, ref global::Steamworks.SteamPartyBeaconLocation_t pBeaconLocation, string pchConnectString, string pchMetadata);
        /// <summary>
        /// The handler's bool return stands in for DestroyBeacon's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_DestroyBeacon(orig_DestroyBeacon orig, global::Steamworks.PartyBeaconID_t ulBeacon);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_GetAvailableBeaconLocations(orig_GetAvailableBeaconLocations orig, global::Steamworks.SteamPartyBeaconLocation_t[] pLocationList, uint uMaxNumLocations);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Steamworks.PartyBeaconID_t hook_GetBeaconByIndex(orig_GetBeaconByIndex orig, uint unIndex);
        /// <summary>
        /// C# requires every out parameter to be assigned before the handler returns. A handler
        /// must either pass all three through to orig or set each of them itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_GetBeaconDetails(orig_GetBeaconDetails orig, global::Steamworks.PartyBeaconID_t ulBeaconID, out global::Steamworks.CSteamID pSteamIDBeaconOwner, out global::Steamworks.SteamPartyBeaconLocation_t pLocation, out string pchMetadata, int cchMetadata);
        /// <summary>
        /// As with GetBeaconDetails, pchDataStringOut must be assigned on every path through the
        /// handler, either by calling orig or directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_GetBeaconLocationData(orig_GetBeaconLocationData orig, global::Steamworks.SteamPartyBeaconLocation_t BeaconLocation, global::Steamworks.ESteamPartyBeaconLocationData eData, out string pchDataStringOut, int cchDataStringOut);
        /// <summary>
        /// GetNumActiveBeacons takes no arguments, so this hook receives only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate uint hook_GetNumActiveBeacons(orig_GetNumActiveBeacons orig);
        /// <summary>
        /// puNumLocations must be assigned before the handler returns, as the out rule demands.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_GetNumAvailableBeaconLocations(orig_GetNumAvailableBeaconLocations orig, out uint puNumLocations);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Steamworks.SteamAPICall_t hook_JoinParty(orig_JoinParty orig, global::Steamworks.PartyBeaconID_t ulBeaconID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnReservationCompleted(orig_OnReservationCompleted orig, global::Steamworks.PartyBeaconID_t ulBeacon, global::Steamworks.CSteamID steamIDUser);

        /// <summary>
        /// Both accessors repeat the same reflection lookup on every subscription and
        /// unsubscription instead of caching the MethodInfo.
        /// </summary>
        public static event hook_CancelReservation CancelReservation {
            // The flags combine Public, NonPublic and Static, so the lookup finds the static
            // method whatever its access level. The Type[] must list the parameter types in
            // declaration order (beacon ID, then user ID), because GetMethod matches the list
            // exactly.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CancelReservation>(typeof(global::Steamworks.SteamParties).GetMethod("CancelReservation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Steamworks.PartyBeaconID_t),typeof(global::Steamworks.CSteamID)}, null), value);
            // Remove receives the same MethodInfo and the handler value, so HookEndpointManager
            // can take off the hook that Add installed for that handler.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CancelReservation>(typeof(global::Steamworks.SteamParties).GetMethod("CancelReservation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Steamworks.PartyBeaconID_t),typeof(global::Steamworks.CSteamID)}, null), value);
        }
        public static event hook_ChangeNumOpenSlots ChangeNumOpenSlots {
            // The lookup matches PartyBeaconID_t followed by uint, the same order as
            // orig_ChangeNumOpenSlots.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChangeNumOpenSlots>(typeof(global::Steamworks.SteamParties).GetMethod("ChangeNumOpenSlots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Steamworks.PartyBeaconID_t),typeof(uint)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChangeNumOpenSlots>(typeof(global::Steamworks.SteamParties).GetMethod("ChangeNumOpenSlots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Steamworks.PartyBeaconID_t),typeof(uint)}, null), value);
        }
        public static event hook_CreateBeacon CreateBeacon {
            // MakeByRefType turns SteamPartyBeaconLocation_t into the by-reference type that
            // reflection uses for a ref parameter. A plain typeof in that position would not match
            // CreateBeacon's signature.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateBeacon>(typeof(global::Steamworks.SteamParties).GetMethod("CreateBeacon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(uint),typeof(global::Steamworks.SteamPartyBeaconLocation_t).MakeByRefType(),typeof(string),typeof(string)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateBeacon>(typeof(global::Steamworks.SteamParties).GetMethod("CreateBeacon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(uint),typeof(global::Steamworks.SteamPartyBeaconLocation_t).MakeByRefType(),typeof(string),typeof(string)}, null), value);
        }
        public static event hook_DestroyBeacon DestroyBeacon {
            // A one-element list with PartyBeaconID_t selects the DestroyBeacon overload taking
            // only a beacon ID.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroyBeacon>(typeof(global::Steamworks.SteamParties).GetMethod("DestroyBeacon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Steamworks.PartyBeaconID_t)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroyBeacon>(typeof(global::Steamworks.SteamParties).GetMethod("DestroyBeacon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Steamworks.PartyBeaconID_t)}, null), value);
        }
        public static event hook_GetAvailableBeaconLocations GetAvailableBeaconLocations {
            // The array parameter is matched with typeof of the array type itself. It needs no
            // MakeByRefType because the array reference is passed by value.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAvailableBeaconLocations>(typeof(global::Steamworks.SteamParties).GetMethod("GetAvailableBeaconLocations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Steamworks.SteamPartyBeaconLocation_t[]),typeof(uint)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAvailableBeaconLocations>(typeof(global::Steamworks.SteamParties).GetMethod("GetAvailableBeaconLocations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Steamworks.SteamPartyBeaconLocation_t[]),typeof(uint)}, null), value);
        }
        public static event hook_GetBeaconByIndex GetBeaconByIndex {
            // A single uint parameter identifies GetBeaconByIndex.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBeaconByIndex>(typeof(global::Steamworks.SteamParties).GetMethod("GetBeaconByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(uint)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBeaconByIndex>(typeof(global::Steamworks.SteamParties).GetMethod("GetBeaconByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(uint)}, null), value);
        }
        public static event hook_GetBeaconDetails GetBeaconDetails {
            // Reflection represents out parameters as by-ref types, the same as ref. So CSteamID,
            // the location and string each get MakeByRefType, while the trailing int length stays
            // a plain type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBeaconDetails>(typeof(global::Steamworks.SteamParties).GetMethod("GetBeaconDetails", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Steamworks.PartyBeaconID_t),typeof(global::Steamworks.CSteamID).MakeByRefType(),typeof(global::Steamworks.SteamPartyBeaconLocation_t).MakeByRefType(),typeof(string).MakeByRefType(),typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBeaconDetails>(typeof(global::Steamworks.SteamParties).GetMethod("GetBeaconDetails", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Steamworks.PartyBeaconID_t),typeof(global::Steamworks.CSteamID).MakeByRefType(),typeof(global::Steamworks.SteamPartyBeaconLocation_t).MakeByRefType(),typeof(string).MakeByRefType(),typeof(int)}, null), value);
        }
        public static event hook_GetBeaconLocationData GetBeaconLocationData {
            // Only the out string is by-ref here. The location and enum come first by value, and
            // the int length comes last.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBeaconLocationData>(typeof(global::Steamworks.SteamParties).GetMethod("GetBeaconLocationData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Steamworks.SteamPartyBeaconLocation_t),typeof(global::Steamworks.ESteamPartyBeaconLocationData),typeof(string).MakeByRefType(),typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBeaconLocationData>(typeof(global::Steamworks.SteamParties).GetMethod("GetBeaconLocationData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Steamworks.SteamPartyBeaconLocation_t),typeof(global::Steamworks.ESteamPartyBeaconLocationData),typeof(string).MakeByRefType(),typeof(int)}, null), value);
        }
        public static event hook_GetNumActiveBeacons GetNumActiveBeacons {
            // An empty Type[] matches only an overload with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNumActiveBeacons>(typeof(global::Steamworks.SteamParties).GetMethod("GetNumActiveBeacons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNumActiveBeacons>(typeof(global::Steamworks.SteamParties).GetMethod("GetNumActiveBeacons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
        public static event hook_GetNumAvailableBeaconLocations GetNumAvailableBeaconLocations {
            // The single out uint is matched as typeof(uint).MakeByRefType().
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNumAvailableBeaconLocations>(typeof(global::Steamworks.SteamParties).GetMethod("GetNumAvailableBeaconLocations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(uint).MakeByRefType()}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNumAvailableBeaconLocations>(typeof(global::Steamworks.SteamParties).GetMethod("GetNumAvailableBeaconLocations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(uint).MakeByRefType()}, null), value);
        }
        public static event hook_JoinParty JoinParty {
            // JoinParty is matched by a single PartyBeaconID_t parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_JoinParty>(typeof(global::Steamworks.SteamParties).GetMethod("JoinParty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Steamworks.PartyBeaconID_t)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_JoinParty>(typeof(global::Steamworks.SteamParties).GetMethod("JoinParty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Steamworks.PartyBeaconID_t)}, null), value);
        }
        public static event hook_OnReservationCompleted OnReservationCompleted {
            // This parameter list is identical to CancelReservation's. The two lookups differ only
            // by method name, so the name string is what keeps them apart.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnReservationCompleted>(typeof(global::Steamworks.SteamParties).GetMethod("OnReservationCompleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Steamworks.PartyBeaconID_t),typeof(global::Steamworks.CSteamID)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnReservationCompleted>(typeof(global::Steamworks.SteamParties).GetMethod("OnReservationCompleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Steamworks.PartyBeaconID_t),typeof(global::Steamworks.CSteamID)}, null), value);
        }
    }
}
#pragma warning restore CS0626
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS0108
#pragma warning restore CS0114
