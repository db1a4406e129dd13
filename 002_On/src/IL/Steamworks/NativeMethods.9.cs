/*
 * Lets callers attach IL manipulators to static methods of global::Steamworks.NativeMethods, with
 * one event per target method. Adding a handler looks up the target by reflection, using its name
 * and its exact parameter list. It then passes the MethodInfo and the ILContext.Manipulator to
 * HookEndpointManager.Modify, typed with the matching hook_ delegate from
 * On.Steamworks.NativeMethods. Removing a handler repeats the same lookup and calls Unmodify. This
 * class keeps no state of its own: each add and remove resolves the method again, and
 * HookEndpointManager keeps the records of what is attached, so each remove should use the
 * delegate that was passed to its add.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Steamworks;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Runtime.CompilerServices;
using On.Steamworks;
using static On.Steamworks.NativeMethods;

namespace IL.Steamworks {
    public static partial class NativeMethods {
        /// <summary>
        /// Targets the overload taking (IntPtr, bool). The hook_ type argument in both accessors
        /// has to name the same method as the string, or the manipulator is recorded under the
        /// wrong delegate type.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameServer_SetAdvertiseServerActive {
            // The flags include Public, NonPublic and Static, so the lookup finds the method
            // whatever its accessibility. The null binder selects the default binder, and the null
            // modifiers array is allowed because no parameter needs special marshalling hints for
            // matching.
            add => HookEndpointManager.Modify<hook_ISteamGameServer_SetAdvertiseServerActive>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_SetAdvertiseServerActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(System.IntPtr), typeof(System.Boolean) }, null), value);
            // Repeats the add's lookup word for word. If the type array here drifted from the one
            // in add, removal would resolve another overload or none and would not undo the
            // earlier Modify.
            remove => HookEndpointManager.Unmodify<hook_ISteamGameServer_SetAdvertiseServerActive>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_SetAdvertiseServerActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(System.IntPtr), typeof(System.Boolean) }, null), value);
        }

        /// <summary>
        /// Two of the five parameters are by-ref: a UInt32 and a SteamNetworkingIdentity. Both must
        /// be declared as reference types in the lookup.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameServer_GetAuthSessionTicket {
            // MakeByRefType is needed because a ref or out parameter has type UInt32& rather than
            // UInt32. With plain typeof(System.UInt32), GetMethod would find no match for this
            // signature.
            add => HookEndpointManager.Modify<hook_ISteamGameServer_GetAuthSessionTicket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_GetAuthSessionTicket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(System.IntPtr), typeof(System.Byte[]), typeof(System.Int32), typeof(System.UInt32).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<hook_ISteamGameServer_GetAuthSessionTicket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_GetAuthSessionTicket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(System.IntPtr), typeof(System.Byte[]), typeof(System.Int32), typeof(System.UInt32).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Takes a byte array, an Int32 and a CSteamID, all by value. The byte array is matched as
        /// System.Byte[] itself, with no by-ref wrapper.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameServer_BeginAuthSession {
            // Parameter order matters to GetMethod. The array lists the types in declaration
            // order: handle, buffer, length, steam id.
            add => HookEndpointManager.Modify<hook_ISteamGameServer_BeginAuthSession>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_BeginAuthSession", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(System.IntPtr), typeof(System.Byte[]), typeof(System.Int32), typeof(global::Steamworks.CSteamID) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_ISteamGameServer_BeginAuthSession>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_BeginAuthSession", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(System.IntPtr), typeof(System.Byte[]), typeof(System.Int32), typeof(global::Steamworks.CSteamID) }, null), value);
        }

        /// <summary>
        /// Its signature (IntPtr, CSteamID) is the same as that of the AssociateWithClan,
        /// ComputeNewPlayerCompatibility, SendUserDisconnect_DEPRECATED and RequestUserStats
        /// events. Only the name string tells these lookups apart.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameServer_EndAuthSession {
            add => HookEndpointManager.Modify<hook_ISteamGameServer_EndAuthSession>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_EndAuthSession", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_ISteamGameServer_EndAuthSession>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_EndAuthSession", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
        }

        /// <summary>
        /// The second parameter is the HAuthTicket struct from the global Steamworks namespace,
        /// referenced with global:: so it cannot clash with anything in IL.Steamworks.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameServer_CancelAuthTicket {
            add => HookEndpointManager.Modify<hook_ISteamGameServer_CancelAuthTicket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_CancelAuthTicket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.HAuthTicket) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_ISteamGameServer_CancelAuthTicket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_CancelAuthTicket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.HAuthTicket) }, null), value);
        }

        /// <summary>
        /// Three parameters by value: handle, CSteamID and AppId_t. A lookup listing AppId_t as a
        /// plain uint would not match.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameServer_UserHasLicenseForApp {
            add => HookEndpointManager.Modify<hook_ISteamGameServer_UserHasLicenseForApp>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_UserHasLicenseForApp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.AppId_t) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_ISteamGameServer_UserHasLicenseForApp>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_UserHasLicenseForApp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.AppId_t) }, null), value);
        }

        /// <summary>
        /// Both trailing parameters are CSteamID. Because the types are identical, the array cannot
        /// catch swapped arguments; it only checks the count and types.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameServer_RequestUserGroupStatus {
            add => HookEndpointManager.Modify<hook_ISteamGameServer_RequestUserGroupStatus>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_RequestUserGroupStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_ISteamGameServer_RequestUserGroupStatus>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_RequestUserGroupStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID) }, null), value);
        }

        /// <summary>
        /// Looks up a method whose only parameter is the IntPtr handle. The one-element array still
        /// selects the overload with exactly that parameter list.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameServer_GetGameplayStats {
            // Every add calls typeof(...).GetMethod again instead of caching the MethodInfo. Each
            // subscription therefore pays a reflection lookup, and the result is never held in a
            // field.
            add => HookEndpointManager.Modify<hook_ISteamGameServer_GetGameplayStats>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_GetGameplayStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(System.IntPtr) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_ISteamGameServer_GetGameplayStats>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_GetGameplayStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(System.IntPtr) }, null), value);
        }

        /// <summary>
        /// Same single-IntPtr signature as GetGameplayStats and GetPublicIP. The name string alone
        /// chooses the target.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameServer_GetServerReputation {
            add => HookEndpointManager.Modify<hook_ISteamGameServer_GetServerReputation>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_GetServerReputation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(System.IntPtr) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_ISteamGameServer_GetServerReputation>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_GetServerReputation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(System.IntPtr) }, null), value);
        }

        /// <summary>
        /// Single-IntPtr lookup. Events with this signature differ from one another only in the
        /// name string and the hook_ type argument.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameServer_GetPublicIP {
            add => HookEndpointManager.Modify<hook_ISteamGameServer_GetPublicIP>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_GetPublicIP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(System.IntPtr) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_ISteamGameServer_GetPublicIP>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_GetPublicIP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(System.IntPtr) }, null), value);
        }

        /// <summary>
        /// The trailing UInt32 and UInt16 are passed by value. GetNextOutgoingPacket, below, takes
        /// the same two types by reference.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameServer_HandleIncomingPacket {
            add => HookEndpointManager.Modify<hook_ISteamGameServer_HandleIncomingPacket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_HandleIncomingPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(System.IntPtr), typeof(System.Byte[]), typeof(System.Int32), typeof(System.UInt32), typeof(System.UInt16) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_ISteamGameServer_HandleIncomingPacket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_HandleIncomingPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(System.IntPtr), typeof(System.Byte[]), typeof(System.Int32), typeof(System.UInt32), typeof(System.UInt16) }, null), value);
        }

        /// <summary>
        /// Keeps the buffer and length by value but makes the UInt32 and UInt16 by-ref. Dropping
        /// either MakeByRefType would make the lookup miss.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameServer_GetNextOutgoingPacket {
            // Resolves (IntPtr, Byte[], Int32, UInt32&, UInt16&). Only these last two reference
            // types separate it in type terms from HandleIncomingPacket's parameter list.
            add => HookEndpointManager.Modify<hook_ISteamGameServer_GetNextOutgoingPacket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_GetNextOutgoingPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(System.IntPtr), typeof(System.Byte[]), typeof(System.Int32), typeof(System.UInt32).MakeByRefType(), typeof(System.UInt16).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<hook_ISteamGameServer_GetNextOutgoingPacket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_GetNextOutgoingPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(System.IntPtr), typeof(System.Byte[]), typeof(System.Int32), typeof(System.UInt32).MakeByRefType(), typeof(System.UInt16).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Another (IntPtr, CSteamID) lookup. Copying it to make a new event needs only the name
        /// string and the hook_ type changed, and both must be changed together.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameServer_AssociateWithClan {
            add => HookEndpointManager.Modify<hook_ISteamGameServer_AssociateWithClan>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_AssociateWithClan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_ISteamGameServer_AssociateWithClan>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_AssociateWithClan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
        }

        /// <summary>
        /// Same signature as AssociateWithClan. The name string and hook_ type argument are what
        /// set it apart.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameServer_ComputeNewPlayerCompatibility {
            add => HookEndpointManager.Modify<hook_ISteamGameServer_ComputeNewPlayerCompatibility>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_ComputeNewPlayerCompatibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_ISteamGameServer_ComputeNewPlayerCompatibility>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_ComputeNewPlayerCompatibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
        }

        /// <summary>
        /// The _DEPRECATED suffix is part of the method name string, so the lookup matches only a
        /// member named exactly that. The UInt32 comes before the Byte[], and the CSteamID is
        /// by-ref.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameServer_SendUserConnectAndAuthenticate_DEPRECATED {
            // Resolves (IntPtr, UInt32, Byte[], UInt32, CSteamID&). The two UInt32 entries sit
            // either side of the buffer, and only the last parameter is a reference type.
            add => HookEndpointManager.Modify<hook_ISteamGameServer_SendUserConnectAndAuthenticate_DEPRECATED>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_SendUserConnectAndAuthenticate_DEPRECATED", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(System.IntPtr), typeof(System.UInt32), typeof(System.Byte[]), typeof(System.UInt32), typeof(global::Steamworks.CSteamID).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<hook_ISteamGameServer_SendUserConnectAndAuthenticate_DEPRECATED>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_SendUserConnectAndAuthenticate_DEPRECATED", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(System.IntPtr), typeof(System.UInt32), typeof(System.Byte[]), typeof(System.UInt32), typeof(global::Steamworks.CSteamID).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Takes only the IntPtr handle, like the other single-parameter lookups in this class.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameServer_CreateUnauthenticatedUserConnection {
            add => HookEndpointManager.Modify<hook_ISteamGameServer_CreateUnauthenticatedUserConnection>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_CreateUnauthenticatedUserConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(System.IntPtr) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_ISteamGameServer_CreateUnauthenticatedUserConnection>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_CreateUnauthenticatedUserConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(System.IntPtr) }, null), value);
        }

        /// <summary>
        /// Uses the _DEPRECATED name with an (IntPtr, CSteamID) signature. Without the exact suffix
        /// the string would not match.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameServer_SendUserDisconnect_DEPRECATED {
            add => HookEndpointManager.Modify<hook_ISteamGameServer_SendUserDisconnect_DEPRECATED>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_SendUserDisconnect_DEPRECATED", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_ISteamGameServer_SendUserDisconnect_DEPRECATED>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_SendUserDisconnect_DEPRECATED", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
        }

        /// <summary>
        /// The string argument is declared as InteropHelp.UTF8StringHandle, so the lookup names
        /// that type rather than System.String. IL spliced in by a manipulator sees the handle
        /// type.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameServer_BUpdateUserData {
            add => HookEndpointManager.Modify<hook_ISteamGameServer_BUpdateUserData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_BUpdateUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(System.UInt32) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_ISteamGameServer_BUpdateUserData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServer_BUpdateUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(System.UInt32) }, null), value);
        }

        /// <summary>
        /// The first event here for the ISteamGameServerStats_ group of methods, which are still
        /// looked up on the same global::Steamworks.NativeMethods type.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameServerStats_RequestUserStats {
            add => HookEndpointManager.Modify<hook_ISteamGameServerStats_RequestUserStats>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_RequestUserStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_ISteamGameServerStats_RequestUserStats>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_RequestUserStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
        }

        /// <summary>
        /// Handle, CSteamID, a UTF8StringHandle name, then a by-ref Int32. That last reference type
        /// is what the lookup must match.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameServerStats_GetUserStatInt32 {
            add => HookEndpointManager.Modify<hook_ISteamGameServerStats_GetUserStatInt32>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_GetUserStatInt32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(System.Int32).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<hook_ISteamGameServerStats_GetUserStatInt32>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_GetUserStatInt32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(System.Int32).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Same shape as GetUserStatInt32, except that the by-ref value is System.Single, the CLR
        /// name for float.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameServerStats_GetUserStatFloat {
            add => HookEndpointManager.Modify<hook_ISteamGameServerStats_GetUserStatFloat>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_GetUserStatFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(System.Single).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<hook_ISteamGameServerStats_GetUserStatFloat>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_GetUserStatFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(System.Single).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Ends in a by-ref System.Boolean. GetUserStatInt32, GetUserStatFloat and this event
        /// differ only in that final reference type and their name strings.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameServerStats_GetUserAchievement {
            add => HookEndpointManager.Modify<hook_ISteamGameServerStats_GetUserAchievement>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_GetUserAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(System.Boolean).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<hook_ISteamGameServerStats_GetUserAchievement>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_GetUserAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(System.Boolean).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Mirrors GetUserStatInt32 with the Int32 passed by value instead of by reference. A
        /// lookup with MakeByRefType here would find nothing.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameServerStats_SetUserStatInt32 {
            add => HookEndpointManager.Modify<hook_ISteamGameServerStats_SetUserStatInt32>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_SetUserStatInt32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(System.Int32) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_ISteamGameServerStats_SetUserStatInt32>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_SetUserStatInt32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(System.Int32) }, null), value);
        }
    }
}
