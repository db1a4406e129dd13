/*
 * Lets callers attach detour handlers to the ISteamMatchmaking_ group of static interop methods on
 * global::Steamworks.NativeMethods by subscribing to same-named events. Each event's add accessor
 * finds its target method by reflection, using the method name and an exact list of parameter
 * types, and passes that method and the subscribed delegate to HookEndpointManager.Add. The remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove. The class declares no
 * fields, so all hook bookkeeping lives in HookEndpointManager. Nothing is cached, so the
 * reflection lookup runs again on every += and -=.
 */
using Steamworks;
using static Steamworks.InteropHelp;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System;
using System.Reflection;

namespace On.Steamworks;

public static partial class NativeMethods
{
    /// <summary>
    /// Every event below follows this pattern. The flags Public, NonPublic and Static find the
    /// static method whatever its visibility and skip instance methods. The Type array picks one
    /// overload by exact parameter types in order; here that is (nint, int). The global:: prefix is
    /// needed because, inside namespace On.Steamworks, a bare Steamworks.NativeMethods would bind
    /// to this class rather than to the interop class.
    /// </summary>
    public static event hook_ISteamMatchmaking_GetLobbyByIndex ISteamMatchmaking_GetLobbyByIndex
    {
        // nameof only proves at compile time that some member has this name. If no static method
        // has exactly the parameter list (nint, int), Type.GetMethod returns null, and that null
        // is what goes to Add. A signature change in the interop class therefore shows up only
        // when a handler subscribes, not when the code is built.
        add { HookEndpointManager.Add<hook_ISteamMatchmaking_GetLobbyByIndex>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamMatchmaking_GetLobbyByIndex), BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(int)}, null), value); }
        // This repeats the lookup from add instead of reusing a stored MethodInfo. Any edit to the
        // Type array in add must also be made here, or removal targets a different overload or
        // null. To take a handler back out, unsubscribe with the same delegate instance that was
        // subscribed.
        remove { HookEndpointManager.Remove<hook_ISteamMatchmaking_GetLobbyByIndex>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamMatchmaking_GetLobbyByIndex), BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(int)}, null), value); }
    }
    /// <summary>
    /// The signature is (nint, ELobbyType, int). The enum must be listed as ELobbyType itself,
    /// because GetMethod matches parameter types exactly. Listing the enum's underlying integer
    /// type instead would find no method.
    /// </summary>
    public static event hook_ISteamMatchmaking_CreateLobby ISteamMatchmaking_CreateLobby
    {
        add { HookEndpointManager.Add<hook_ISteamMatchmaking_CreateLobby>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamMatchmaking_CreateLobby), BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(ELobbyType), typeof(int)}, null), value); }
        remove { HookEndpointManager.Remove<hook_ISteamMatchmaking_CreateLobby>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamMatchmaking_CreateLobby), BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(ELobbyType), typeof(int)}, null), value); }
    }
    /// <summary>
    /// The signature is (nint, CSteamID), with CSteamID passed by value. LeaveLobby,
    /// GetNumLobbyMembers, GetLobbyDataCount, RequestLobbyData and GetLobbyMemberLimit use the same
    /// two-type list. Those lookups differ only in the name passed through nameof.
    /// </summary>
    public static event hook_ISteamMatchmaking_JoinLobby ISteamMatchmaking_JoinLobby
    {
        add { HookEndpointManager.Add<hook_ISteamMatchmaking_JoinLobby>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamMatchmaking_JoinLobby), BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.CSteamID)}, null), value); }
        remove { HookEndpointManager.Remove<hook_ISteamMatchmaking_JoinLobby>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamMatchmaking_JoinLobby), BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.CSteamID)}, null), value); }
    }
    /// <summary>
    /// LeaveLobby and JoinLobby accept the same (nint, CSteamID) list, so the type array cannot
    /// catch a wrong nameof target. Pointing nameof at JoinLobby would hook that method with no
    /// error at all.
    /// </summary>
    public static event hook_ISteamMatchmaking_LeaveLobby ISteamMatchmaking_LeaveLobby
    {
        add { HookEndpointManager.Add<hook_ISteamMatchmaking_LeaveLobby>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamMatchmaking_LeaveLobby), BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.CSteamID)}, null), value); }
        remove { HookEndpointManager.Remove<hook_ISteamMatchmaking_LeaveLobby>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamMatchmaking_LeaveLobby), BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.CSteamID)}, null), value); }
    }
    /// <summary>
    /// The signature is (nint, CSteamID, CSteamID). The two CSteamID entries are indistinguishable
    /// by type, so this lookup checks only the count and order of parameters, not which identifier
    /// goes where.
    /// </summary>
    public static event hook_ISteamMatchmaking_InviteUserToLobby ISteamMatchmaking_InviteUserToLobby
    {
        add { HookEndpointManager.Add<hook_ISteamMatchmaking_InviteUserToLobby>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamMatchmaking_InviteUserToLobby), BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID)}, null), value); }
        remove { HookEndpointManager.Remove<hook_ISteamMatchmaking_InviteUserToLobby>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamMatchmaking_InviteUserToLobby), BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID)}, null), value); }
    }
    /// <summary>
    /// Lookups with the (nint, CSteamID) list resolve only when the target has exactly two
    /// parameters. An extra optional parameter on the interop method would make GetMethod return
    /// null here.
    /// </summary>
    public static event hook_ISteamMatchmaking_GetNumLobbyMembers ISteamMatchmaking_GetNumLobbyMembers
    {
        add { HookEndpointManager.Add<hook_ISteamMatchmaking_GetNumLobbyMembers>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamMatchmaking_GetNumLobbyMembers), BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.CSteamID)}, null), value); }
        remove { HookEndpointManager.Remove<hook_ISteamMatchmaking_GetNumLobbyMembers>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamMatchmaking_GetNumLobbyMembers), BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.CSteamID)}, null), value); }
    }
    /// <summary>
    /// The signature is (nint, CSteamID, int), the same list that SetLobbyMemberLimit uses. Only
    /// the method name tells the two lookups apart.
    /// </summary>
    public static event hook_ISteamMatchmaking_GetLobbyMemberByIndex ISteamMatchmaking_GetLobbyMemberByIndex
    {
        add { HookEndpointManager.Add<hook_ISteamMatchmaking_GetLobbyMemberByIndex>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamMatchmaking_GetLobbyMemberByIndex), BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.CSteamID), typeof(int)}, null), value); }
        remove { HookEndpointManager.Remove<hook_ISteamMatchmaking_GetLobbyMemberByIndex>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamMatchmaking_GetLobbyMemberByIndex), BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.CSteamID), typeof(int)}, null), value); }
    }
    /// <summary>
    /// The signature is (nint, CSteamID, UTF8StringHandle). UTF8StringHandle can be written without
    /// qualification only because of the using static import of Steamworks.InteropHelp.
    /// DeleteLobbyData uses the identical list.
    /// </summary>
    public static event hook_ISteamMatchmaking_GetLobbyData ISteamMatchmaking_GetLobbyData
    {
        add { HookEndpointManager.Add<hook_ISteamMatchmaking_GetLobbyData>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamMatchmaking_GetLobbyData), BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.CSteamID), typeof(UTF8StringHandle)}, null), value); }
        remove { HookEndpointManager.Remove<hook_ISteamMatchmaking_GetLobbyData>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamMatchmaking_GetLobbyData), BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.CSteamID), typeof(UTF8StringHandle)}, null), value); }
    }
    /// <summary>
    /// The signature is (nint, CSteamID, UTF8StringHandle, UTF8StringHandle). SetLobbyMemberData
    /// uses the same four-type list, so a mistaken nameof between them would still resolve.
    /// </summary>
    public static event hook_ISteamMatchmaking_SetLobbyData ISteamMatchmaking_SetLobbyData
    {
        add { HookEndpointManager.Add<hook_ISteamMatchmaking_SetLobbyData>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamMatchmaking_SetLobbyData), BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.CSteamID), typeof(UTF8StringHandle), typeof(UTF8StringHandle)}, null), value); }
        remove { HookEndpointManager.Remove<hook_ISteamMatchmaking_SetLobbyData>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamMatchmaking_SetLobbyData), BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.CSteamID), typeof(UTF8StringHandle), typeof(UTF8StringHandle)}, null), value); }
    }
    /// <summary>
    /// The signature is (nint, CSteamID), the same as JoinLobby. Add and remove must name the same
    /// method, or the handler removed is not the one that was attached.
    /// </summary>
    public static event hook_ISteamMatchmaking_GetLobbyDataCount ISteamMatchmaking_GetLobbyDataCount
    {
        add { HookEndpointManager.Add<hook_ISteamMatchmaking_GetLobbyDataCount>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamMatchmaking_GetLobbyDataCount), BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.CSteamID)}, null), value); }
        remove { HookEndpointManager.Remove<hook_ISteamMatchmaking_GetLobbyDataCount>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamMatchmaking_GetLobbyDataCount), BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.CSteamID)}, null), value); }
    }
    /// <summary>
    /// This is the longest list in the class: nint, CSteamID, int, nint, int, nint, int. GetMethod
    /// compares all seven types by position. For example, swapping the fourth and fifth entries to
    /// (int, nint) would give no match, even though the set of types is unchanged.
    /// </summary>
    public static event hook_ISteamMatchmaking_GetLobbyDataByIndex ISteamMatchmaking_GetLobbyDataByIndex
    {
        add { HookEndpointManager.Add<hook_ISteamMatchmaking_GetLobbyDataByIndex>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamMatchmaking_GetLobbyDataByIndex), BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.CSteamID), typeof(int), typeof(nint), typeof(int), typeof(nint), typeof(int)}, null), value); }
        remove { HookEndpointManager.Remove<hook_ISteamMatchmaking_GetLobbyDataByIndex>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamMatchmaking_GetLobbyDataByIndex), BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.CSteamID), typeof(int), typeof(nint), typeof(int), typeof(nint), typeof(int)}, null), value); }
    }
    /// <summary>
    /// The signature is (nint, CSteamID, UTF8StringHandle), identical to GetLobbyData. The two
    /// events are kept apart only by the nameof target.
    /// </summary>
    public static event hook_ISteamMatchmaking_DeleteLobbyData ISteamMatchmaking_DeleteLobbyData
    {
        add { HookEndpointManager.Add<hook_ISteamMatchmaking_DeleteLobbyData>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamMatchmaking_DeleteLobbyData), BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.CSteamID), typeof(UTF8StringHandle)}, null), value); }
        remove { HookEndpointManager.Remove<hook_ISteamMatchmaking_DeleteLobbyData>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamMatchmaking_DeleteLobbyData), BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.CSteamID), typeof(UTF8StringHandle)}, null), value); }
    }
    /// <summary>
    /// The signature is (nint, CSteamID, CSteamID, UTF8StringHandle). It has two CSteamID
    /// parameters and one handle, so it does not match SetLobbyMemberData's single CSteamID
    /// followed by two handles.
    /// </summary>
    public static event hook_ISteamMatchmaking_GetLobbyMemberData ISteamMatchmaking_GetLobbyMemberData
    {
        add { HookEndpointManager.Add<hook_ISteamMatchmaking_GetLobbyMemberData>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamMatchmaking_GetLobbyMemberData), BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID), typeof(UTF8StringHandle)}, null), value); }
        remove { HookEndpointManager.Remove<hook_ISteamMatchmaking_GetLobbyMemberData>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamMatchmaking_GetLobbyMemberData), BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID), typeof(UTF8StringHandle)}, null), value); }
    }
    /// <summary>
    /// The signature is (nint, CSteamID, UTF8StringHandle, UTF8StringHandle). It has one fewer
    /// CSteamID than GetLobbyMemberData, and that difference in shape is what lets each lookup find
    /// only its own method.
    /// </summary>
    public static event hook_ISteamMatchmaking_SetLobbyMemberData ISteamMatchmaking_SetLobbyMemberData
    {
        add { HookEndpointManager.Add<hook_ISteamMatchmaking_SetLobbyMemberData>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamMatchmaking_SetLobbyMemberData), BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.CSteamID), typeof(UTF8StringHandle), typeof(UTF8StringHandle)}, null), value); }
        remove { HookEndpointManager.Remove<hook_ISteamMatchmaking_SetLobbyMemberData>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamMatchmaking_SetLobbyMemberData), BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.CSteamID), typeof(UTF8StringHandle), typeof(UTF8StringHandle)}, null), value); }
    }
    /// <summary>
    /// The signature is (nint, CSteamID, byte[], int). The third parameter is listed as the managed
    /// array type byte[], so an interop overload taking a pointer there would not be selected.
    /// </summary>
    public static event hook_ISteamMatchmaking_SendLobbyChatMsg ISteamMatchmaking_SendLobbyChatMsg
    {
        add { HookEndpointManager.Add<hook_ISteamMatchmaking_SendLobbyChatMsg>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamMatchmaking_SendLobbyChatMsg), BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.CSteamID), typeof(byte[]), typeof(int)}, null), value); }
        remove { HookEndpointManager.Remove<hook_ISteamMatchmaking_SendLobbyChatMsg>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamMatchmaking_SendLobbyChatMsg), BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.CSteamID), typeof(byte[]), typeof(int)}, null), value); }
    }
    /// <summary>
    /// The signature is (nint, CSteamID, int, ref CSteamID, byte[], int, ref EChatEntryType).
    /// MakeByRefType is needed for the fourth and seventh parameters because ref and out parameters
    /// have by-reference types. With a plain typeof(CSteamID) in that slot, GetMethod finds no
    /// method.
    /// </summary>
    public static event hook_ISteamMatchmaking_GetLobbyChatEntry ISteamMatchmaking_GetLobbyChatEntry
    {
        add { HookEndpointManager.Add<hook_ISteamMatchmaking_GetLobbyChatEntry>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamMatchmaking_GetLobbyChatEntry), BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.CSteamID), typeof(int), typeof(global::Steamworks.CSteamID).MakeByRefType(), typeof(byte[]), typeof(int), typeof(EChatEntryType).MakeByRefType()}, null), value); }
        remove { HookEndpointManager.Remove<hook_ISteamMatchmaking_GetLobbyChatEntry>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamMatchmaking_GetLobbyChatEntry), BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.CSteamID), typeof(int), typeof(global::Steamworks.CSteamID).MakeByRefType(), typeof(byte[]), typeof(int), typeof(EChatEntryType).MakeByRefType()}, null), value); }
    }
    /// <summary>
    /// The signature is (nint, CSteamID), the same as JoinLobby.
    /// </summary>
    public static event hook_ISteamMatchmaking_RequestLobbyData ISteamMatchmaking_RequestLobbyData
    {
        add { HookEndpointManager.Add<hook_ISteamMatchmaking_RequestLobbyData>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamMatchmaking_RequestLobbyData), BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.CSteamID)}, null), value); }
        remove { HookEndpointManager.Remove<hook_ISteamMatchmaking_RequestLobbyData>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamMatchmaking_RequestLobbyData), BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.CSteamID)}, null), value); }
    }
    /// <summary>
    /// The signature is (nint, CSteamID, uint, ushort, CSteamID), all passed by value.
    /// GetLobbyGameServer lists the same element types.
    /// </summary>
    public static event hook_ISteamMatchmaking_SetLobbyGameServer ISteamMatchmaking_SetLobbyGameServer
    {
        add { HookEndpointManager.Add<hook_ISteamMatchmaking_SetLobbyGameServer>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamMatchmaking_SetLobbyGameServer), BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.CSteamID), typeof(uint), typeof(ushort), typeof(global::Steamworks.CSteamID)}, null), value); }
        remove { HookEndpointManager.Remove<hook_ISteamMatchmaking_SetLobbyGameServer>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamMatchmaking_SetLobbyGameServer), BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.CSteamID), typeof(uint), typeof(ushort), typeof(global::Steamworks.CSteamID)}, null), value); }
    }
    /// <summary>
    /// The signature is (nint, CSteamID, ref uint, ref ushort, ref CSteamID). The last three
    /// parameters are by-reference, while SetLobbyGameServer passes the same types by value. For
    /// example, dropping the MakeByRefType calls here would not redirect the lookup to
    /// SetLobbyGameServer, because the names differ; GetMethod would simply find no method.
    /// </summary>
    public static event hook_ISteamMatchmaking_GetLobbyGameServer ISteamMatchmaking_GetLobbyGameServer
    {
        // Each MakeByRefType call yields a new by-reference type, such as UInt32&. GetMethod
        // compares it with the declared parameter type, so all three entries must stay
        // by-reference for the lookup to succeed.
        add { HookEndpointManager.Add<hook_ISteamMatchmaking_GetLobbyGameServer>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamMatchmaking_GetLobbyGameServer), BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.CSteamID), typeof(uint).MakeByRefType(), typeof(ushort).MakeByRefType(), typeof(global::Steamworks.CSteamID).MakeByRefType()}, null), value); }
        remove { HookEndpointManager.Remove<hook_ISteamMatchmaking_GetLobbyGameServer>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamMatchmaking_GetLobbyGameServer), BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.CSteamID), typeof(uint).MakeByRefType(), typeof(ushort).MakeByRefType(), typeof(global::Steamworks.CSteamID).MakeByRefType()}, null), value); }
    }
    /// <summary>
    /// The signature is (nint, CSteamID, int), the same list as GetLobbyMemberByIndex.
    /// </summary>
    public static event hook_ISteamMatchmaking_SetLobbyMemberLimit ISteamMatchmaking_SetLobbyMemberLimit
    {
        add { HookEndpointManager.Add<hook_ISteamMatchmaking_SetLobbyMemberLimit>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamMatchmaking_SetLobbyMemberLimit), BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.CSteamID), typeof(int)}, null), value); }
        remove { HookEndpointManager.Remove<hook_ISteamMatchmaking_SetLobbyMemberLimit>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamMatchmaking_SetLobbyMemberLimit), BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.CSteamID), typeof(int)}, null), value); }
    }
    /// <summary>
    /// The signature is (nint, CSteamID), the same as JoinLobby.
    /// </summary>
    public static event hook_ISteamMatchmaking_GetLobbyMemberLimit ISteamMatchmaking_GetLobbyMemberLimit
    {
        add { HookEndpointManager.Add<hook_ISteamMatchmaking_GetLobbyMemberLimit>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamMatchmaking_GetLobbyMemberLimit), BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.CSteamID)}, null), value); }
        remove { HookEndpointManager.Remove<hook_ISteamMatchmaking_GetLobbyMemberLimit>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamMatchmaking_GetLobbyMemberLimit), BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.CSteamID)}, null), value); }
    }
    /// <summary>
    /// The signature is (nint, CSteamID, ELobbyType). As with CreateLobby, the enum type must be
    /// named exactly.
    /// </summary>
    public static event hook_ISteamMatchmaking_SetLobbyType ISteamMatchmaking_SetLobbyType
    {
        add { HookEndpointManager.Add<hook_ISteamMatchmaking_SetLobbyType>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamMatchmaking_SetLobbyType), BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.CSteamID), typeof(ELobbyType)}, null), value); }
        remove { HookEndpointManager.Remove<hook_ISteamMatchmaking_SetLobbyType>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamMatchmaking_SetLobbyType), BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.CSteamID), typeof(ELobbyType)}, null), value); }
    }
    /// <summary>
    /// The signature is (nint, CSteamID, bool). The third entry must be typeof(bool) to match the
    /// interop method's declared parameter type, however that value is marshalled natively.
    /// </summary>
    public static event hook_ISteamMatchmaking_SetLobbyJoinable ISteamMatchmaking_SetLobbyJoinable
    {
        add { HookEndpointManager.Add<hook_ISteamMatchmaking_SetLobbyJoinable>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamMatchmaking_SetLobbyJoinable), BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.CSteamID), typeof(bool)}, null), value); }
        // This is the same lookup as the add accessor above. The events in this class keep each
        // add and remove pair identical except for calling Add or Remove.
        remove { HookEndpointManager.Remove<hook_ISteamMatchmaking_SetLobbyJoinable>(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamMatchmaking_SetLobbyJoinable), BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(nint), typeof(global::Steamworks.CSteamID), typeof(bool)}, null), value); }
    }
}
