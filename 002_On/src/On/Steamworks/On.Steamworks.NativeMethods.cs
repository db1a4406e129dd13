#pragma warning disable CS1591
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks {
    /// <summary>
    /// Class containing the events.
    /// </summary>
    public static partial class NativeMethods {
        /// <summary>
        /// Add a hook that will be applied to the <see cref="global::Steamworks.NativeMethods.ISteamUser_AdvertiseGame(System.IntPtr,global::Steamworks.CSteamID,System.UInt32,System.UInt16)"/> method.
        /// </summary>
        public static event hook_ISteamUser_AdvertiseGame ISteamUser_AdvertiseGame {
            // The Public | NonPublic | Static flags let GetMethod find the target whether or not
            // it is public. The Type array selects the one overload whose parameters are exactly
            // (IntPtr, CSteamID, uint, ushort), in that order. The two nulls mean the default
            // binder and no parameter modifiers.
            add => HookEndpointManager.Add<hook_ISteamUser_AdvertiseGame>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_AdvertiseGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(uint), typeof(ushort) }, null), value);
            // Repeats the add lookup character for character so that Remove gets the same
            // MethodInfo that Add got. If the two type arrays ever differ, unsubscribing would
            // target a different method, or none, rather than the one that was hooked.
            remove => HookEndpointManager.Remove<hook_ISteamUser_AdvertiseGame>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_AdvertiseGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(uint), typeof(ushort) }, null), value);
        }
        /// <summary>
        /// Add a hook that will be applied to the <see cref="global::Steamworks.NativeMethods.ISteamUser_RequestEncryptedAppTicket(System.IntPtr,System.Byte[],System.Int32)"/> method.
        /// </summary>
        public static event hook_ISteamUser_RequestEncryptedAppTicket ISteamUser_RequestEncryptedAppTicket {
            // The byte[] entry matches the array parameter by its array type only. Element type is
            // part of the match, but the length of the buffer a caller passes plays no role in the
            // lookup.
            add => HookEndpointManager.Add<hook_ISteamUser_RequestEncryptedAppTicket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_RequestEncryptedAppTicket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(byte[]), typeof(int) }, null), value);
            // The reflection lookup is not cached. Every unsubscribe, like every subscribe, runs
            // GetMethod again before calling HookEndpointManager.
            remove => HookEndpointManager.Remove<hook_ISteamUser_RequestEncryptedAppTicket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_RequestEncryptedAppTicket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(byte[]), typeof(int) }, null), value);
        }
        /// <summary>
        /// Add a hook that will be applied to the <see cref="global::Steamworks.NativeMethods.ISteamUser_GetEncryptedAppTicket(System.IntPtr,System.Byte[],System.Int32,System.UInt32&amp;)"/> method.
        /// </summary>
        public static event hook_ISteamUser_GetEncryptedAppTicket ISteamUser_GetEncryptedAppTicket {
            // The fourth parameter is passed by reference (UInt32& in the cref), hence
            // typeof(uint).MakeByRefType(). Plain typeof(uint) would not match this signature, and
            // GetMethod would find no method.
            add => HookEndpointManager.Add<hook_ISteamUser_GetEncryptedAppTicket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetEncryptedAppTicket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(byte[]), typeof(int), typeof(uint).MakeByRefType() }, null), value);
            // Uses the same four-entry array as the add accessor, including the by-ref uint. Any
            // edit to one accessor's parameter list has to be mirrored here.
            remove => HookEndpointManager.Remove<hook_ISteamUser_GetEncryptedAppTicket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetEncryptedAppTicket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(byte[]), typeof(int), typeof(uint).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Add a hook that will be applied to the <see cref="global::Steamworks.NativeMethods.ISteamUser_GetGameBadgeLevel(System.IntPtr,System.Int32,System.Boolean)"/> method.
        /// </summary>
        public static event hook_ISteamUser_GetGameBadgeLevel ISteamUser_GetGameBadgeLevel {
            // Worked lookup: the name "ISteamUser_GetGameBadgeLevel" plus (IntPtr, int, bool)
            // gives three entries. All three are passed by value, so none of them needs
            // MakeByRefType.
            add => HookEndpointManager.Add<hook_ISteamUser_GetGameBadgeLevel>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetGameBadgeLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(int), typeof(bool) }, null), value);
            // -= forwards the delegate to Remove. Detach with the same delegate reference that was
            // passed to +=; the value handed to Remove is what identifies the registration.
            remove => HookEndpointManager.Remove<hook_ISteamUser_GetGameBadgeLevel>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetGameBadgeLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Add a hook that will be applied to the <see cref="global::Steamworks.NativeMethods.ISteamUser_GetPlayerSteamLevel(System.IntPtr)"/> method.
        /// </summary>
        public static event hook_ISteamUser_GetPlayerSteamLevel ISteamUser_GetPlayerSteamLevel {
            // Only the IntPtr is listed. An overload of the same name with more parameters would
            // therefore not be selected; GetMethod matches the parameter count exactly.
            add => HookEndpointManager.Add<hook_ISteamUser_GetPlayerSteamLevel>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetPlayerSteamLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr) }, null), value);
            // Mirrors the single-IntPtr lookup used by the add accessor, so subscribe and
            // unsubscribe resolve the same method.
            remove => HookEndpointManager.Remove<hook_ISteamUser_GetPlayerSteamLevel>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetPlayerSteamLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr) }, null), value);
        }
        /// <summary>
        /// Add a hook that will be applied to the <see cref="global::Steamworks.NativeMethods.ISteamUser_RequestStoreAuthURL(System.IntPtr,global::Steamworks.InteropHelp.UTF8StringHandle)"/> method.
        /// </summary>
        public static event hook_ISteamUser_RequestStoreAuthURL ISteamUser_RequestStoreAuthURL {
            // The second entry is InteropHelp.UTF8StringHandle, not string. The lookup binds to
            // the overload whose parameter is that handle type.
            add => HookEndpointManager.Add<hook_ISteamUser_RequestStoreAuthURL>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_RequestStoreAuthURL", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            // Uses the same (IntPtr, UTF8StringHandle) pair as add. Changing it to string here
            // alone would make removal look for a different method than the one that was hooked.
            remove => HookEndpointManager.Remove<hook_ISteamUser_RequestStoreAuthURL>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_RequestStoreAuthURL", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }
        /// <summary>
        /// Add a hook that will be applied to the <see cref="global::Steamworks.NativeMethods.ISteamUser_BIsPhoneVerified(System.IntPtr)"/> method.
        /// </summary>
        public static event hook_ISteamUser_BIsPhoneVerified ISteamUser_BIsPhoneVerified {
            // IgnoreCase is not among the flags, so the method name string must match the target's
            // name exactly, including case. A renamed target needs the string updated in both
            // accessors.
            add => HookEndpointManager.Add<hook_ISteamUser_BIsPhoneVerified>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_BIsPhoneVerified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr) }, null), value);
            // The name literal here is a separate copy from the one in add. Both copies must stay
            // identical for removal to reach the hooked method.
            remove => HookEndpointManager.Remove<hook_ISteamUser_BIsPhoneVerified>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_BIsPhoneVerified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr) }, null), value);
        }
        /// <summary>
        /// Add a hook that will be applied to the <see cref="global::Steamworks.NativeMethods.ISteamUser_BIsTwoFactorEnabled(System.IntPtr)"/> method.
        /// </summary>
        public static event hook_ISteamUser_BIsTwoFactorEnabled ISteamUser_BIsTwoFactorEnabled {
            // The generic argument hook_ISteamUser_BIsTwoFactorEnabled fixes which delegate type
            // HookEndpointManager receives for this target. It is the same type as the event's own
            // handler type.
            add => HookEndpointManager.Add<hook_ISteamUser_BIsTwoFactorEnabled>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_BIsTwoFactorEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr) }, null), value);
            // Removal uses the same generic argument as add. That keeps the delegate type
            // consistent on both sides of the registration.
            remove => HookEndpointManager.Remove<hook_ISteamUser_BIsTwoFactorEnabled>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_BIsTwoFactorEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr) }, null), value);
        }
        /// <summary>
        /// Add a hook that will be applied to the <see cref="global::Steamworks.NativeMethods.ISteamUser_BIsPhoneIdentifying(System.IntPtr)"/> method.
        /// </summary>
        public static event hook_ISteamUser_BIsPhoneIdentifying ISteamUser_BIsPhoneIdentifying {
            // The event has custom accessors and no backing field. Subscribers are therefore not
            // stored in this class, and there is no list here to read, raise or clear.
            add => HookEndpointManager.Add<hook_ISteamUser_BIsPhoneIdentifying>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_BIsPhoneIdentifying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr) }, null), value);
            // Because of the custom accessors, the event cannot be invoked or null-checked inside
            // this class; it only forwards += and -=.
            remove => HookEndpointManager.Remove<hook_ISteamUser_BIsPhoneIdentifying>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_BIsPhoneIdentifying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr) }, null), value);
        }
        /// <summary>
        /// Add a hook that will be applied to the <see cref="global::Steamworks.NativeMethods.ISteamUser_BIsPhoneRequiringVerification(System.IntPtr)"/> method.
        /// </summary>
        public static event hook_ISteamUser_BIsPhoneRequiringVerification ISteamUser_BIsPhoneRequiringVerification {
            // Another single-IntPtr target. The shared shape means that only the name string tells
            // this lookup apart from the other one-parameter Steam user methods.
            add => HookEndpointManager.Add<hook_ISteamUser_BIsPhoneRequiringVerification>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_BIsPhoneRequiringVerification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr) }, null), value);
            // Copies the add accessor's name and one-element array. The two must agree for the
            // hook to be undone.
            remove => HookEndpointManager.Remove<hook_ISteamUser_BIsPhoneRequiringVerification>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_BIsPhoneRequiringVerification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr) }, null), value);
        }
        /// <summary>
        /// Add a hook that will be applied to the <see cref="global::Steamworks.NativeMethods.ISteamUser_GetMarketEligibility(System.IntPtr)"/> method.
        /// </summary>
        public static event hook_ISteamUser_GetMarketEligibility ISteamUser_GetMarketEligibility {
            // The same (IntPtr) pattern. GetMethod matches on the name
            // "ISteamUser_GetMarketEligibility" together with that exact parameter list.
            add => HookEndpointManager.Add<hook_ISteamUser_GetMarketEligibility>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetMarketEligibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr) }, null), value);
            // Removal re-resolves the method rather than reusing the MethodInfo from add. Both
            // calls rely on the same reflection query returning the same method.
            remove => HookEndpointManager.Remove<hook_ISteamUser_GetMarketEligibility>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetMarketEligibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr) }, null), value);
        }
        /// <summary>
        /// Add a hook that will be applied to the <see cref="global::Steamworks.NativeMethods.ISteamUser_GetDurationControl(System.IntPtr)"/> method.
        /// </summary>
        public static event hook_ISteamUser_GetDurationControl ISteamUser_GetDurationControl {
            // A single-IntPtr lookup again. The target's return type is not part of the query;
            // GetMethod selects by name and parameter types only.
            add => HookEndpointManager.Add<hook_ISteamUser_GetDurationControl>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetDurationControl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr) }, null), value);
            // This lookup does not check the return type, just as the add accessor's does not.
            remove => HookEndpointManager.Remove<hook_ISteamUser_GetDurationControl>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetDurationControl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr) }, null), value);
        }
        /// <summary>
        /// Add a hook that will be applied to the <see cref="global::Steamworks.NativeMethods.ISteamUser_BSetDurationControlOnlineState(System.IntPtr,global::Steamworks.EDurationControlOnlineState)"/> method.
        /// </summary>
        public static event hook_ISteamUser_BSetDurationControlOnlineState ISteamUser_BSetDurationControlOnlineState {
            // The second parameter is listed by its enum type, EDurationControlOnlineState, not by
            // the enum's underlying integer type. An overload taking a plain integer would not
            // match this array.
            add => HookEndpointManager.Add<hook_ISteamUser_BSetDurationControlOnlineState>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_BSetDurationControlOnlineState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.EDurationControlOnlineState) }, null), value);
            // Matches add's (IntPtr, EDurationControlOnlineState) array exactly, so both accessors
            // resolve the same method.
            remove => HookEndpointManager.Remove<hook_ISteamUser_BSetDurationControlOnlineState>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_BSetDurationControlOnlineState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.EDurationControlOnlineState) }, null), value);
        }
        /// <summary>
        /// Add a hook that will be applied to the <see cref="global::Steamworks.NativeMethods.ISteamUserStats_GetStatInt32(System.IntPtr,global::Steamworks.InteropHelp.UTF8StringHandle,System.Int32&amp;)"/> method.
        /// </summary>
        public static event hook_ISteamUserStats_GetStatInt32 ISteamUserStats_GetStatInt32 {
            // Three entries: IntPtr, UTF8StringHandle, and int made by-ref to match the Int32& in
            // the cref. The by-ref marker is what lets the lookup match the out-style result
            // parameter.
            add => HookEndpointManager.Add<hook_ISteamUserStats_GetStatInt32>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetStatInt32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(int).MakeByRefType() }, null), value);
            // The by-ref int must be present here too. Without it, removal would look for a
            // signature that does not match the hooked one.
            remove => HookEndpointManager.Remove<hook_ISteamUserStats_GetStatInt32>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetStatInt32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Add a hook that will be applied to the <see cref="global::Steamworks.NativeMethods.ISteamUserStats_GetStatFloat(System.IntPtr,global::Steamworks.InteropHelp.UTF8StringHandle,System.Single&amp;)"/> method.
        /// </summary>
        public static event hook_ISteamUserStats_GetStatFloat ISteamUserStats_GetStatFloat {
            // Same shape as GetStatInt32, with float instead of int as the by-ref third parameter.
            // Both the name and that element type have to match for this lookup to succeed.
            add => HookEndpointManager.Add<hook_ISteamUserStats_GetStatFloat>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetStatFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(float).MakeByRefType() }, null), value);
            // Keeps typeof(float).MakeByRefType() in step with the add accessor.
            remove => HookEndpointManager.Remove<hook_ISteamUserStats_GetStatFloat>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetStatFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(float).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Add a hook that will be applied to the <see cref="global::Steamworks.NativeMethods.ISteamUserStats_SetStatInt32(System.IntPtr,global::Steamworks.InteropHelp.UTF8StringHandle,System.Int32)"/> method.
        /// </summary>
        public static event hook_ISteamUserStats_SetStatInt32 ISteamUserStats_SetStatInt32 {
            // The setter takes its int by value, so this array uses plain typeof(int). Compare
            // GetStatInt32, where the same position is by-ref.
            add => HookEndpointManager.Add<hook_ISteamUserStats_SetStatInt32>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_SetStatInt32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(int) }, null), value);
            // Uses the same by-value int as add. Adding MakeByRefType here would break the match
            // with the hooked method.
            remove => HookEndpointManager.Remove<hook_ISteamUserStats_SetStatInt32>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_SetStatInt32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(int) }, null), value);
        }
        /// <summary>
        /// Add a hook that will be applied to the <see cref="global::Steamworks.NativeMethods.ISteamUserStats_SetStatFloat(System.IntPtr,global::Steamworks.InteropHelp.UTF8StringHandle,System.Single)"/> method.
        /// </summary>
        public static event hook_ISteamUserStats_SetStatFloat ISteamUserStats_SetStatFloat {
            // Float counterpart of SetStatInt32: (IntPtr, UTF8StringHandle, float), all passed by
            // value.
            add => HookEndpointManager.Add<hook_ISteamUserStats_SetStatFloat>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_SetStatFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(float) }, null), value);
            // Mirrors the add accessor's three by-value entries.
            remove => HookEndpointManager.Remove<hook_ISteamUserStats_SetStatFloat>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_SetStatFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(float) }, null), value);
        }
        /// <summary>
        /// Add a hook that will be applied to the <see cref="global::Steamworks.NativeMethods.ISteamUserStats_UpdateAvgRateStat(System.IntPtr,global::Steamworks.InteropHelp.UTF8StringHandle,System.Single,System.Double)"/> method.
        /// </summary>
        public static event hook_ISteamUserStats_UpdateAvgRateStat ISteamUserStats_UpdateAvgRateStat {
            // Four entries, with float before double. Order matters to GetMethod: listing (…,
            // double, float) would match no method with this name.
            add => HookEndpointManager.Add<hook_ISteamUserStats_UpdateAvgRateStat>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_UpdateAvgRateStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(float), typeof(double) }, null), value);
            // Keeps the float-then-double order used by add.
            remove => HookEndpointManager.Remove<hook_ISteamUserStats_UpdateAvgRateStat>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_UpdateAvgRateStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(float), typeof(double) }, null), value);
        }
        /// <summary>
        /// Add a hook that will be applied to the <see cref="global::Steamworks.NativeMethods.ISteamUserStats_GetAchievement(System.IntPtr,global::Steamworks.InteropHelp.UTF8StringHandle,System.Boolean&amp;)"/> method.
        /// </summary>
        public static event hook_ISteamUserStats_GetAchievement ISteamUserStats_GetAchievement {
            // The third parameter is bool by reference (Boolean& in the cref), so
            // typeof(bool).MakeByRefType() is required for the signature to match.
            add => HookEndpointManager.Add<hook_ISteamUserStats_GetAchievement>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(bool).MakeByRefType() }, null), value);
            // Repeats the by-ref bool from add so that removal resolves the same method.
            remove => HookEndpointManager.Remove<hook_ISteamUserStats_GetAchievement>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(bool).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Add a hook that will be applied to the <see cref="global::Steamworks.NativeMethods.ISteamUserStats_SetAchievement(System.IntPtr,global::Steamworks.InteropHelp.UTF8StringHandle)"/> method.
        /// </summary>
        public static event hook_ISteamUserStats_SetAchievement ISteamUserStats_SetAchievement {
            // SetAchievement and ClearAchievement have identical parameter arrays (IntPtr,
            // UTF8StringHandle). Only the name string decides which of the two gets hooked.
            add => HookEndpointManager.Add<hook_ISteamUserStats_SetAchievement>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_SetAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            // Removal's name and array match add exactly. Swapping this name with
            // ClearAchievement's would detach from the wrong method.
            remove => HookEndpointManager.Remove<hook_ISteamUserStats_SetAchievement>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_SetAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }
        /// <summary>
        /// Add a hook that will be applied to the <see cref="global::Steamworks.NativeMethods.ISteamUserStats_ClearAchievement(System.IntPtr,global::Steamworks.InteropHelp.UTF8StringHandle)"/> method.
        /// </summary>
        public static event hook_ISteamUserStats_ClearAchievement ISteamUserStats_ClearAchievement {
            // Same two-entry array as SetAchievement. Here the string "ISteamUser" prefix differs:
            // this is ISteamUserStats_ClearAchievement, and the name selects it.
            add => HookEndpointManager.Add<hook_ISteamUserStats_ClearAchievement>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_ClearAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            // Mirrors the add lookup for ClearAchievement, including the shared two-entry
            // parameter array.
            remove => HookEndpointManager.Remove<hook_ISteamUserStats_ClearAchievement>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_ClearAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }
        /// <summary>
        /// Add a hook that will be applied to the <see cref="global::Steamworks.NativeMethods.ISteamUserStats_GetAchievementAndUnlockTime(System.IntPtr,global::Steamworks.InteropHelp.UTF8StringHandle,System.Boolean&amp;,System.UInt32&amp;)"/> method.
        /// </summary>
        public static event hook_ISteamUserStats_GetAchievementAndUnlockTime ISteamUserStats_GetAchievementAndUnlockTime {
            // Worked lookup: (IntPtr, UTF8StringHandle, bool&, uint&). Two of the four entries use
            // MakeByRefType, matching the two & markers in the cref. Dropping either one would
            // mean no method is found.
            add => HookEndpointManager.Add<hook_ISteamUserStats_GetAchievementAndUnlockTime>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievementAndUnlockTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(bool).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
            // Both by-ref entries, bool& then uint&, must appear here in the same order as in add.
            remove => HookEndpointManager.Remove<hook_ISteamUserStats_GetAchievementAndUnlockTime>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievementAndUnlockTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(bool).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Add a hook that will be applied to the <see cref="global::Steamworks.NativeMethods.ISteamUserStats_StoreStats(System.IntPtr)"/> method.
        /// </summary>
        public static event hook_ISteamUserStats_StoreStats ISteamUserStats_StoreStats {
            // A single-IntPtr stats call. Its parameter list is the same as the one-parameter
            // ISteamUser methods, so only the name selects it.
            add => HookEndpointManager.Add<hook_ISteamUserStats_StoreStats>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_StoreStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr) }, null), value);
            // Mirrors add's one-element array and name.
            remove => HookEndpointManager.Remove<hook_ISteamUserStats_StoreStats>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_StoreStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr) }, null), value);
        }
        /// <summary>
        /// Add a hook that will be applied to the <see cref="global::Steamworks.NativeMethods.ISteamUserStats_GetAchievementIcon(System.IntPtr,global::Steamworks.InteropHelp.UTF8StringHandle)"/> method.
        /// </summary>
        public static event hook_ISteamUserStats_GetAchievementIcon ISteamUserStats_GetAchievementIcon {
            // Same (IntPtr, UTF8StringHandle) shape as SetAchievement and ClearAchievement; only
            // the name distinguishes them.
            add => HookEndpointManager.Add<hook_ISteamUserStats_GetAchievementIcon>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievementIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            // Matches the add accessor's name and two-entry array for GetAchievementIcon.
            remove => HookEndpointManager.Remove<hook_ISteamUserStats_GetAchievementIcon>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievementIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }
        /// <summary>
        /// Add a hook that will be applied to the <see cref="global::Steamworks.NativeMethods.ISteamUserStats_GetAchievementDisplayAttribute(System.IntPtr,global::Steamworks.InteropHelp.UTF8StringHandle,global::Steamworks.InteropHelp.UTF8StringHandle)"/> method.
        /// </summary>
        public static event hook_ISteamUserStats_GetAchievementDisplayAttribute ISteamUserStats_GetAchievementDisplayAttribute {
            // Two UTF8StringHandle entries follow the IntPtr. GetMethod requires both, in this
            // order, for a match.
            add => HookEndpointManager.Add<hook_ISteamUserStats_GetAchievementDisplayAttribute>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievementDisplayAttribute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            // Repeats add's three-entry array, with both handle parameters, so removal targets the
            // same method.
            remove => HookEndpointManager.Remove<hook_ISteamUserStats_GetAchievementDisplayAttribute>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievementDisplayAttribute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }
    }
}
#pragma warning restore CS1591
