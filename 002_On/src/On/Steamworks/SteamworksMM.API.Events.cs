/*
 * Declares the delegate signatures for hooks on the Steam friends clan queries. Each hook receives
 * the matching orig delegate first, then the native instance pointer and the call's own arguments,
 * and returns the same type. A handler can therefore call orig to get the underlying result, then
 * pass it through, adjust it or replace it.
 */
#pragma warning disable CS0108 // hides inherited member.
#pragma warning disable IDE1006 // Naming convention

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using FieldAttributes = Mono.Cecil.FieldAttributes;
using MethodAttributes = Mono.Cecil.MethodAttributes;
using TypeAttributes = Mono.Cecil.TypeAttributes;
using ParameterAttributes = Mono.Cecil.ParameterAttributes;
using CustomAttributeNamedArgument = Mono.Cecil.CustomAttributeNamedArgument;
using MonoMod.RuntimeDetour;
using Steamworks;
namespace On.Steamworks {
    public static partial class NativeMethods {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense listings while
        /// leaving them usable from code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ISteamFriends_GetClanCount(orig_ISteamFriends_GetClanCount orig, IntPtr instancePtr);

        /// <summary>
        /// The result is an IntPtr rather than a string, so a replacing handler must return a
        /// pointer value itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IntPtr hook_ISteamFriends_GetClanName(orig_ISteamFriends_GetClanName orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDClan);

        /// <summary>
        /// The officer comes back as a raw ulong rather than a CSteamID, selected by the iOfficer
        /// position within the given clan.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ISteamFriends_GetClanOfficerByIndex(orig_ISteamFriends_GetClanOfficerByIndex orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDClan, int iOfficer);

        /// <summary>
        /// Same shape as the clan-count hook, with the added clan argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ISteamFriends_GetClanOfficerCount(orig_ISteamFriends_GetClanOfficerCount orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDClan);
    }
}
