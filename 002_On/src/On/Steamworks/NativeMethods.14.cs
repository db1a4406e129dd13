/*
 * Exposes static events that attach and detach MonoMod hooks on static methods of the Steamworks
 * library's NativeMethods class, covering its ISteamGameSearch, ISteamParties and ISteamMusic
 * entries. When a caller subscribes with +=, the add accessor finds the target by reflection from
 * its name and exact parameter type list, then passes that MethodBase and the subscribed delegate
 * to HookEndpointManager.Add. When a caller unsubscribes with -=, the remove accessor repeats the
 * identical lookup and calls HookEndpointManager.Remove, so the removal resolves the same method
 * the add did. The class keeps no fields of its own, and no accessor depends on any other one
 * being called first.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Console = UnityEngine.Debug;
using UnityEngine;
using MonoMod.Cil;
using System.Reflection;
using Steamworks;

namespace On.Steamworks {
	public static partial class NativeMethods {
		/// <summary>
		/// Hooks the static ISteamGameSearch_DeclineGame that takes a single IntPtr. The handler
		/// must be a hook_ISteamGameSearch_DeclineGame delegate. Every target in this class takes
		/// an IntPtr as its first parameter, so the first array entry never tells overloads apart;
		/// the remaining entries do.
		/// </summary>
		public static event NativeMethods.hook_ISteamGameSearch_DeclineGame ISteamGameSearch_DeclineGame {
			add {
				// The unqualified NativeMethods here means this hooking class, while typeof uses
				// global::Steamworks.NativeMethods for the target. Inside namespace On.Steamworks,
				// a bare Steamworks would resolve to On.Steamworks, so the global:: prefix is
				// required. The flags cover static members of either visibility but leave out
				// Instance. The two nulls choose the default binder and no parameter modifiers.
				// The cast to MethodBase is an upcast from MethodInfo and cannot fail.
				HookEndpointManager.Add<NativeMethods.hook_ISteamGameSearch_DeclineGame>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_DeclineGame", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
			// Remove rebuilds exactly the type array that add used, so both accessors resolve the
			// same MethodBase. If one array is edited and the other is not, unsubscribing would
			// target a different overload, or none at all.
			remove {
				HookEndpointManager.Remove<NativeMethods.hook_ISteamGameSearch_DeclineGame>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_DeclineGame", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks ISteamGameSearch_RetrieveConnectionDetails, matched on four parameters in order:
		/// IntPtr, CSteamID, IntPtr, int. GetMethod compares positions exactly. For example, the
		/// order IntPtr, IntPtr, CSteamID, int describes another signature and would not find this
		/// method.
		/// </summary>
		public static event NativeMethods.hook_ISteamGameSearch_RetrieveConnectionDetails ISteamGameSearch_RetrieveConnectionDetails {
			add {
				HookEndpointManager.Add<NativeMethods.hook_ISteamGameSearch_RetrieveConnectionDetails>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_RetrieveConnectionDetails", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.CSteamID),
					typeof(IntPtr),
					typeof(int)
				}, null), value);
			}
			// The same four types in the same order as the add accessor, so that -= detaches from
			// the method that += attached to.
			remove {
				HookEndpointManager.Remove<NativeMethods.hook_ISteamGameSearch_RetrieveConnectionDetails>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_RetrieveConnectionDetails", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.CSteamID),
					typeof(IntPtr),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks ISteamGameSearch_EndGameSearch. It has the same one-IntPtr shape as DeclineGame,
		/// so only the name string separates the two lookups.
		/// </summary>
		public static event NativeMethods.hook_ISteamGameSearch_EndGameSearch ISteamGameSearch_EndGameSearch {
			add {
				HookEndpointManager.Add<NativeMethods.hook_ISteamGameSearch_EndGameSearch>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_EndGameSearch", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<NativeMethods.hook_ISteamGameSearch_EndGameSearch>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_EndGameSearch", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks ISteamGameSearch_SetGameHostParams, taking IntPtr followed by two UTF8StringHandle
		/// parameters. Because the lookup names the handle type rather than string, it matches only
		/// the handle-taking signature. An overload declared with string parameters would not be
		/// selected.
		/// </summary>
		public static event NativeMethods.hook_ISteamGameSearch_SetGameHostParams ISteamGameSearch_SetGameHostParams {
			add {
				// UTF8StringHandle is nested inside InteropHelp, so it is reached through the full
				// global::Steamworks.InteropHelp path. Both handle entries are the same type, so
				// their relative order does not affect the match.
				HookEndpointManager.Add<NativeMethods.hook_ISteamGameSearch_SetGameHostParams>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_SetGameHostParams", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<NativeMethods.hook_ISteamGameSearch_SetGameHostParams>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_SetGameHostParams", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks ISteamGameSearch_SetConnectionDetails: IntPtr, one UTF8StringHandle, then an int.
		/// The handle comes before the int; reversing them would describe a different signature.
		/// </summary>
		public static event NativeMethods.hook_ISteamGameSearch_SetConnectionDetails ISteamGameSearch_SetConnectionDetails {
			add {
				HookEndpointManager.Add<NativeMethods.hook_ISteamGameSearch_SetConnectionDetails>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_SetConnectionDetails", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(int)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<NativeMethods.hook_ISteamGameSearch_SetConnectionDetails>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_SetConnectionDetails", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks ISteamGameSearch_RequestPlayersForGame: IntPtr followed by three int parameters.
		/// Since the three ints share a type, the array fixes only their count. A method with
		/// IntPtr and just two ints would not match.
		/// </summary>
		public static event NativeMethods.hook_ISteamGameSearch_RequestPlayersForGame ISteamGameSearch_RequestPlayersForGame {
			add {
				HookEndpointManager.Add<NativeMethods.hook_ISteamGameSearch_RequestPlayersForGame>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_RequestPlayersForGame", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(IntPtr),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			// Mirrors the add lookup with the same count of four entries, so removal pairs with
			// the earlier subscription.
			remove {
				HookEndpointManager.Remove<NativeMethods.hook_ISteamGameSearch_RequestPlayersForGame>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_RequestPlayersForGame", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(IntPtr),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks ISteamGameSearch_HostConfirmGameStart: IntPtr and a ulong. The second entry must
		/// be the unsigned type, because GetMethod does not convert between long and ulong when
		/// matching.
		/// </summary>
		public static event NativeMethods.hook_ISteamGameSearch_HostConfirmGameStart ISteamGameSearch_HostConfirmGameStart {
			add {
				HookEndpointManager.Add<NativeMethods.hook_ISteamGameSearch_HostConfirmGameStart>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_HostConfirmGameStart", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(IntPtr),
					typeof(ulong)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<NativeMethods.hook_ISteamGameSearch_HostConfirmGameStart>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_HostConfirmGameStart", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(IntPtr),
					typeof(ulong)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks ISteamGameSearch_CancelRequestPlayersForGame, which takes only an IntPtr like
		/// DeclineGame and EndGameSearch.
		/// </summary>
		public static event NativeMethods.hook_ISteamGameSearch_CancelRequestPlayersForGame ISteamGameSearch_CancelRequestPlayersForGame {
			add {
				HookEndpointManager.Add<NativeMethods.hook_ISteamGameSearch_CancelRequestPlayersForGame>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_CancelRequestPlayersForGame", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<NativeMethods.hook_ISteamGameSearch_CancelRequestPlayersForGame>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_CancelRequestPlayersForGame", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks ISteamGameSearch_SubmitPlayerResult: IntPtr, ulong, CSteamID and EPlayerResult_t.
		/// The last entry names the enum type itself. An int in that slot would not match, because
		/// enums and their underlying integer types count as different types in reflection.
		/// </summary>
		public static event NativeMethods.hook_ISteamGameSearch_SubmitPlayerResult ISteamGameSearch_SubmitPlayerResult {
			add {
				HookEndpointManager.Add<NativeMethods.hook_ISteamGameSearch_SubmitPlayerResult>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_SubmitPlayerResult", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(IntPtr),
					typeof(ulong),
					typeof(global::Steamworks.CSteamID),
					typeof(global::Steamworks.EPlayerResult_t)
				}, null), value);
			}
			// Uses the same four entries, including the EPlayerResult_t enum, so the remove lookup
			// resolves the identical MethodBase.
			remove {
				HookEndpointManager.Remove<NativeMethods.hook_ISteamGameSearch_SubmitPlayerResult>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_SubmitPlayerResult", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(IntPtr),
					typeof(ulong),
					typeof(global::Steamworks.CSteamID),
					typeof(global::Steamworks.EPlayerResult_t)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks ISteamGameSearch_EndGame. Its IntPtr, ulong parameters are identical to
		/// HostConfirmGameStart, so the name string alone decides which method is hooked.
		/// </summary>
		public static event NativeMethods.hook_ISteamGameSearch_EndGame ISteamGameSearch_EndGame {
			add {
				HookEndpointManager.Add<NativeMethods.hook_ISteamGameSearch_EndGame>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_EndGame", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(IntPtr),
					typeof(ulong)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<NativeMethods.hook_ISteamGameSearch_EndGame>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameSearch_EndGame", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(IntPtr),
					typeof(ulong)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks ISteamParties_GetNumActiveBeacons, the first of the ISteamParties entries, matched
		/// on a single IntPtr.
		/// </summary>
		public static event NativeMethods.hook_ISteamParties_GetNumActiveBeacons ISteamParties_GetNumActiveBeacons {
			add {
				HookEndpointManager.Add<NativeMethods.hook_ISteamParties_GetNumActiveBeacons>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParties_GetNumActiveBeacons", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<NativeMethods.hook_ISteamParties_GetNumActiveBeacons>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParties_GetNumActiveBeacons", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks ISteamParties_GetBeaconByIndex: IntPtr and a uint. The index parameter is matched
		/// as unsigned, so an int entry here would find nothing.
		/// </summary>
		public static event NativeMethods.hook_ISteamParties_GetBeaconByIndex ISteamParties_GetBeaconByIndex {
			add {
				HookEndpointManager.Add<NativeMethods.hook_ISteamParties_GetBeaconByIndex>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParties_GetBeaconByIndex", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(IntPtr),
					typeof(uint)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<NativeMethods.hook_ISteamParties_GetBeaconByIndex>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParties_GetBeaconByIndex", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(IntPtr),
					typeof(uint)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks ISteamParties_GetBeaconDetails, the longest signature here with six parameters.
		/// The third and fourth, CSteamID and SteamPartyBeaconLocation_t, are by-reference, so
		/// MakeByRefType is needed. A plain typeof for either would not match a ref or out
		/// parameter. Reflection does not distinguish ref from out, so one by-ref type covers both.
		/// </summary>
		public static event NativeMethods.hook_ISteamParties_GetBeaconDetails ISteamParties_GetBeaconDetails {
			add {
				HookEndpointManager.Add<NativeMethods.hook_ISteamParties_GetBeaconDetails>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParties_GetBeaconDetails", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.PartyBeaconID_t),
					typeof(global::Steamworks.CSteamID).MakeByRefType(),
					typeof(global::Steamworks.SteamPartyBeaconLocation_t).MakeByRefType(),
					typeof(IntPtr),
					typeof(int)
				}, null), value);
			}
			// Repeats both MakeByRefType calls. Dropping either one on this side would make -=
			// miss the method that += hooked.
			remove {
				HookEndpointManager.Remove<NativeMethods.hook_ISteamParties_GetBeaconDetails>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParties_GetBeaconDetails", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.PartyBeaconID_t),
					typeof(global::Steamworks.CSteamID).MakeByRefType(),
					typeof(global::Steamworks.SteamPartyBeaconLocation_t).MakeByRefType(),
					typeof(IntPtr),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks ISteamParties_JoinParty: IntPtr and a PartyBeaconID_t passed by value, with no
		/// MakeByRefType.
		/// </summary>
		public static event NativeMethods.hook_ISteamParties_JoinParty ISteamParties_JoinParty {
			add {
				HookEndpointManager.Add<NativeMethods.hook_ISteamParties_JoinParty>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParties_JoinParty", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.PartyBeaconID_t)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<NativeMethods.hook_ISteamParties_JoinParty>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParties_JoinParty", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.PartyBeaconID_t)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks ISteamParties_GetNumAvailableBeaconLocations: IntPtr plus a uint passed by
		/// reference. The by-ref uint is a distinct type from uint, so GetBeaconByIndex's IntPtr,
		/// uint lookup and this one can never resolve to the same method.
		/// </summary>
		public static event NativeMethods.hook_ISteamParties_GetNumAvailableBeaconLocations ISteamParties_GetNumAvailableBeaconLocations {
			add {
				HookEndpointManager.Add<NativeMethods.hook_ISteamParties_GetNumAvailableBeaconLocations>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParties_GetNumAvailableBeaconLocations", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(IntPtr),
					typeof(uint).MakeByRefType()
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<NativeMethods.hook_ISteamParties_GetNumAvailableBeaconLocations>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParties_GetNumAvailableBeaconLocations", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(IntPtr),
					typeof(uint).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks ISteamParties_GetAvailableBeaconLocations: IntPtr, an array of
		/// SteamPartyBeaconLocation_t, and a uint. The array is written as typeof(T[]) without
		/// MakeByRefType, so it matches a parameter that takes the array by value.
		/// </summary>
		public static event NativeMethods.hook_ISteamParties_GetAvailableBeaconLocations ISteamParties_GetAvailableBeaconLocations {
			add {
				HookEndpointManager.Add<NativeMethods.hook_ISteamParties_GetAvailableBeaconLocations>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParties_GetAvailableBeaconLocations", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamPartyBeaconLocation_t[]),
					typeof(uint)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<NativeMethods.hook_ISteamParties_GetAvailableBeaconLocations>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParties_GetAvailableBeaconLocations", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamPartyBeaconLocation_t[]),
					typeof(uint)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks ISteamParties_CreateBeacon, with five parameters: IntPtr, uint, a by-reference
		/// SteamPartyBeaconLocation_t, and two UTF8StringHandle values. Only the third entry is
		/// by-ref. Moving MakeByRefType to another position, or omitting it, breaks the match.
		/// </summary>
		public static event NativeMethods.hook_ISteamParties_CreateBeacon ISteamParties_CreateBeacon {
			add {
				HookEndpointManager.Add<NativeMethods.hook_ISteamParties_CreateBeacon>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParties_CreateBeacon", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(IntPtr),
					typeof(uint),
					typeof(global::Steamworks.SteamPartyBeaconLocation_t).MakeByRefType(),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
			// The same five entries with the single by-ref location in third place, keeping
			// removal aligned with add.
			remove {
				HookEndpointManager.Remove<NativeMethods.hook_ISteamParties_CreateBeacon>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParties_CreateBeacon", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(IntPtr),
					typeof(uint),
					typeof(global::Steamworks.SteamPartyBeaconLocation_t).MakeByRefType(),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks ISteamParties_OnReservationCompleted: IntPtr, PartyBeaconID_t and CSteamID, all by
		/// value.
		/// </summary>
		public static event NativeMethods.hook_ISteamParties_OnReservationCompleted ISteamParties_OnReservationCompleted {
			add {
				HookEndpointManager.Add<NativeMethods.hook_ISteamParties_OnReservationCompleted>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParties_OnReservationCompleted", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.PartyBeaconID_t),
					typeof(global::Steamworks.CSteamID)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<NativeMethods.hook_ISteamParties_OnReservationCompleted>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParties_OnReservationCompleted", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.PartyBeaconID_t),
					typeof(global::Steamworks.CSteamID)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks ISteamParties_CancelReservation. Its parameter list matches OnReservationCompleted
		/// type for type, so only the name string keeps the two events on separate methods.
		/// </summary>
		public static event NativeMethods.hook_ISteamParties_CancelReservation ISteamParties_CancelReservation {
			add {
				HookEndpointManager.Add<NativeMethods.hook_ISteamParties_CancelReservation>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParties_CancelReservation", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.PartyBeaconID_t),
					typeof(global::Steamworks.CSteamID)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<NativeMethods.hook_ISteamParties_CancelReservation>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParties_CancelReservation", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.PartyBeaconID_t),
					typeof(global::Steamworks.CSteamID)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks ISteamParties_ChangeNumOpenSlots: IntPtr, PartyBeaconID_t, then a uint. The last
		/// entry is unsigned, as it is in GetBeaconByIndex.
		/// </summary>
		public static event NativeMethods.hook_ISteamParties_ChangeNumOpenSlots ISteamParties_ChangeNumOpenSlots {
			add {
				HookEndpointManager.Add<NativeMethods.hook_ISteamParties_ChangeNumOpenSlots>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParties_ChangeNumOpenSlots", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.PartyBeaconID_t),
					typeof(uint)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<NativeMethods.hook_ISteamParties_ChangeNumOpenSlots>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParties_ChangeNumOpenSlots", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.PartyBeaconID_t),
					typeof(uint)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks ISteamParties_DestroyBeacon, with the same IntPtr, PartyBeaconID_t shape as
		/// JoinParty.
		/// </summary>
		public static event NativeMethods.hook_ISteamParties_DestroyBeacon ISteamParties_DestroyBeacon {
			add {
				HookEndpointManager.Add<NativeMethods.hook_ISteamParties_DestroyBeacon>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParties_DestroyBeacon", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.PartyBeaconID_t)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<NativeMethods.hook_ISteamParties_DestroyBeacon>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParties_DestroyBeacon", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.PartyBeaconID_t)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks ISteamParties_GetBeaconLocationData: IntPtr, SteamPartyBeaconLocation_t,
		/// ESteamPartyBeaconLocationData, IntPtr and int. Here the location struct is passed by
		/// value, unlike in GetBeaconDetails and CreateBeacon, so it carries no MakeByRefType.
		/// Adding one would stop the lookup from matching.
		/// </summary>
		public static event NativeMethods.hook_ISteamParties_GetBeaconLocationData ISteamParties_GetBeaconLocationData {
			add {
				HookEndpointManager.Add<NativeMethods.hook_ISteamParties_GetBeaconLocationData>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParties_GetBeaconLocationData", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamPartyBeaconLocation_t),
					typeof(global::Steamworks.ESteamPartyBeaconLocationData),
					typeof(IntPtr),
					typeof(int)
				}, null), value);
			}
			// Mirrors the add accessor, with the location entry again by value and the enum named
			// exactly.
			remove {
				HookEndpointManager.Remove<NativeMethods.hook_ISteamParties_GetBeaconLocationData>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParties_GetBeaconLocationData", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.SteamPartyBeaconLocation_t),
					typeof(global::Steamworks.ESteamPartyBeaconLocationData),
					typeof(IntPtr),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks ISteamMusic_BIsEnabled, the first ISteamMusic entry, which takes only an IntPtr.
		/// </summary>
		public static event NativeMethods.hook_ISteamMusic_BIsEnabled ISteamMusic_BIsEnabled {
			add {
				HookEndpointManager.Add<NativeMethods.hook_ISteamMusic_BIsEnabled>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusic_BIsEnabled", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<NativeMethods.hook_ISteamMusic_BIsEnabled>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusic_BIsEnabled", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks ISteamMusic_BIsPlaying, also matched on a single IntPtr. As with every event here,
		/// the add and remove accessors build identical lookups.
		/// </summary>
		public static event NativeMethods.hook_ISteamMusic_BIsPlaying ISteamMusic_BIsPlaying {
			add {
				HookEndpointManager.Add<NativeMethods.hook_ISteamMusic_BIsPlaying>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusic_BIsPlaying", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<NativeMethods.hook_ISteamMusic_BIsPlaying>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMusic_BIsPlaying", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
		}
	}
}
