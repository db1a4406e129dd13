/*
 * Exposes static events that attach and detach MonoMod hooks on static methods of
 * Steamworks.NativeMethods for networking address and identity strings, parental settings and
 * remote play. Every add accessor finds its target by reflection, using the exact method name and
 * parameter list, and passes that MethodInfo with the subscriber's delegate to
 * HookEndpointManager.Add. Every remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The accessors keep no state of their own: HookEndpointManager tracks
 * which hooks are active, so unsubscribing must pass the same delegate that was subscribed. The
 * reflection lookup runs again on every add or remove and is not cached.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks
{
    public static partial class NativeMethods
    {
        /// <summary>
        /// Subscribing with += hooks the native method that parses a string into a
        /// SteamNetworkingIPAddr, and -= detaches that handler again. The event has no backing
        /// delegate field, so it cannot be raised or inspected from here; all bookkeeping goes
        /// through HookEndpointManager.
        /// </summary>
        public static event hook_ISteamNetworkingUtils_SteamNetworkingIPAddr_ParseString ISteamNetworkingUtils_SteamNetworkingIPAddr_ParseString
        {
            // The accessor body is the whole subscription step: it resolves the target method and
            // registers the hook, in that order, because HookEndpointManager.Add needs the
            // MethodInfo to know which method to detour.
            add
            {
                // The parameter array must match the declaration exactly, in order and
                // by-ref-ness. MakeByRefType turns SteamNetworkingIPAddr into
                // SteamNetworkingIPAddr&, which matches a ref or out parameter; a plain typeof
                // would not match it. NonPublic is included so a private extern declaration can be
                // found, and Static limits the search to static members. A null binder and null
                // modifiers select the default binder.
                HookEndpointManager.Add<hook_ISteamNetworkingUtils_SteamNetworkingIPAddr_ParseString>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_SteamNetworkingIPAddr_ParseString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IntPtr), typeof (global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof (global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            // Removal repeats the lookup instead of reusing a stored MethodInfo. The name and
            // parameter list must stay identical to the add accessor's, or Remove is given a
            // different method than the one the hook was placed on.
            remove
            {
                // Detaches only the handler equal to value. A handler that was never added under
                // this same method and delegate type has no registered match.
                HookEndpointManager.Remove<hook_ISteamNetworkingUtils_SteamNetworkingIPAddr_ParseString>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_SteamNetworkingIPAddr_ParseString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IntPtr), typeof (global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof (global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the native call that takes only the context pointer and the address by reference.
        /// It has one parameter fewer than the ParseString overload above, so the two Type arrays
        /// separate the methods as well as their names do.
        /// </summary>
        public static event hook_ISteamNetworkingUtils_SteamNetworkingIPAddr_GetFakeIPType ISteamNetworkingUtils_SteamNetworkingIPAddr_GetFakeIPType
        {
            add
            {
                // Parameter list: (IntPtr, ref SteamNetworkingIPAddr). A type list that matched no
                // method would give GetMethod a null result, which is then passed on unchanged, so
                // the names and types here must follow the target's declaration.
                HookEndpointManager.Add<hook_ISteamNetworkingUtils_SteamNetworkingIPAddr_GetFakeIPType>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_SteamNetworkingIPAddr_GetFakeIPType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IntPtr), typeof (global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, null), value);
            }
            remove
            {
                // The Type array repeats the add accessor's list so that both accessors resolve
                // the same MethodInfo.
                HookEndpointManager.Remove<hook_ISteamNetworkingUtils_SteamNetworkingIPAddr_GetFakeIPType>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_SteamNetworkingIPAddr_GetFakeIPType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IntPtr), typeof (global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Hooks the identity-to-text call. Its signature takes an IntPtr and a uint after the
        /// identity, which is typical of a caller-supplied output buffer and its size.
        /// </summary>
        public static event hook_ISteamNetworkingUtils_SteamNetworkingIdentity_ToString ISteamNetworkingUtils_SteamNetworkingIdentity_ToString
        {
            add
            {
                // The list has four entries: (IntPtr, ref SteamNetworkingIdentity, IntPtr, uint).
                // Dropping or reordering either trailing parameter would stop the lookup from
                // matching this method.
                HookEndpointManager.Add<hook_ISteamNetworkingUtils_SteamNetworkingIdentity_ToString>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_SteamNetworkingIdentity_ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IntPtr), typeof (global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof (IntPtr), typeof (uint) }, null), value);
            }
            remove
            {
                // Must name the same four parameter types as the add accessor, or the handler
                // stays attached.
                HookEndpointManager.Remove<hook_ISteamNetworkingUtils_SteamNetworkingIdentity_ToString>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_SteamNetworkingIdentity_ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IntPtr), typeof (global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof (IntPtr), typeof (uint) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the call that parses text into a SteamNetworkingIdentity. Its shape matches the
        /// address ParseString above, with the identity struct in place of the address struct.
        /// </summary>
        public static event hook_ISteamNetworkingUtils_SteamNetworkingIdentity_ParseString ISteamNetworkingUtils_SteamNetworkingIdentity_ParseString
        {
            add
            {
                // UTF8StringHandle is named through its containing type, InteropHelp, so the
                // nested type resolves. The identity is passed by reference, which is why it needs
                // MakeByRefType.
                HookEndpointManager.Add<hook_ISteamNetworkingUtils_SteamNetworkingIdentity_ParseString>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_SteamNetworkingIdentity_ParseString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IntPtr), typeof (global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof (global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            remove
            {
                // Uses the same three-entry list as the add accessor to locate the method for
                // removal.
                HookEndpointManager.Remove<hook_ISteamNetworkingUtils_SteamNetworkingIdentity_ParseString>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_SteamNetworkingIdentity_ParseString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IntPtr), typeof (global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof (global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }

        /// <summary>
        /// First of the parental-settings hooks. This one and BIsParentalLockLocked take only the
        /// context pointer, so their Type arrays hold a single IntPtr.
        /// </summary>
        public static event hook_ISteamParentalSettings_BIsParentalLockEnabled ISteamParentalSettings_BIsParentalLockEnabled
        {
            add
            {
                // With a single IntPtr in the list, the method name is what separates this
                // overload from the other one-argument parental and remote play calls.
                HookEndpointManager.Add<hook_ISteamParentalSettings_BIsParentalLockEnabled>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamParentalSettings_BIsParentalLockEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IntPtr) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamParentalSettings_BIsParentalLockEnabled>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamParentalSettings_BIsParentalLockEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the lock-state query; the single-IntPtr signature and both accessors follow the
        /// pattern of the event above.
        /// </summary>
        public static event hook_ISteamParentalSettings_BIsParentalLockLocked ISteamParentalSettings_BIsParentalLockLocked
        {
            add
            {
                // Resolves the target by name with (IntPtr) as its only parameter.
                HookEndpointManager.Add<hook_ISteamParentalSettings_BIsParentalLockLocked>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamParentalSettings_BIsParentalLockLocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IntPtr) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamParentalSettings_BIsParentalLockLocked>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamParentalSettings_BIsParentalLockLocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the per-application block check, which takes an AppId_t by value after the context
        /// pointer.
        /// </summary>
        public static event hook_ISteamParentalSettings_BIsAppBlocked ISteamParentalSettings_BIsAppBlocked
        {
            add
            {
                // AppId_t is passed by value, so plain typeof is used with no MakeByRefType.
                HookEndpointManager.Add<hook_ISteamParentalSettings_BIsAppBlocked>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamParentalSettings_BIsAppBlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IntPtr), typeof (global::Steamworks.AppId_t) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamParentalSettings_BIsAppBlocked>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamParentalSettings_BIsAppBlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IntPtr), typeof (global::Steamworks.AppId_t) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the block-list query for an application; its signature is the same as
        /// BIsAppBlocked's, so only the name tells the two lookups apart.
        /// </summary>
        public static event hook_ISteamParentalSettings_BIsAppInBlockList ISteamParentalSettings_BIsAppInBlockList
        {
            add
            {
                // Same (IntPtr, AppId_t) list as the previous event; copying an accessor between
                // the two needs only the string to change.
                HookEndpointManager.Add<hook_ISteamParentalSettings_BIsAppInBlockList>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamParentalSettings_BIsAppInBlockList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IntPtr), typeof (global::Steamworks.AppId_t) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamParentalSettings_BIsAppInBlockList>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamParentalSettings_BIsAppInBlockList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IntPtr), typeof (global::Steamworks.AppId_t) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the per-feature block check, which takes an EParentalFeature enum value.
        /// </summary>
        public static event hook_ISteamParentalSettings_BIsFeatureBlocked ISteamParentalSettings_BIsFeatureBlocked
        {
            add
            {
                // The enum type itself goes in the list, not its underlying integer type, because
                // GetMethod matches the declared parameter type.
                HookEndpointManager.Add<hook_ISteamParentalSettings_BIsFeatureBlocked>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamParentalSettings_BIsFeatureBlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IntPtr), typeof (global::Steamworks.EParentalFeature) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamParentalSettings_BIsFeatureBlocked>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamParentalSettings_BIsFeatureBlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IntPtr), typeof (global::Steamworks.EParentalFeature) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the feature block-list query; it has the same (IntPtr, EParentalFeature) shape as
        /// BIsFeatureBlocked.
        /// </summary>
        public static event hook_ISteamParentalSettings_BIsFeatureInBlockList ISteamParentalSettings_BIsFeatureInBlockList
        {
            add
            {
                // The lookup differs from the previous event only in the method name string.
                HookEndpointManager.Add<hook_ISteamParentalSettings_BIsFeatureInBlockList>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamParentalSettings_BIsFeatureInBlockList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IntPtr), typeof (global::Steamworks.EParentalFeature) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamParentalSettings_BIsFeatureInBlockList>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamParentalSettings_BIsFeatureInBlockList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IntPtr), typeof (global::Steamworks.EParentalFeature) }, null), value);
            }
        }

        /// <summary>
        /// First of the remote play hooks: a session count query that takes only the context
        /// pointer.
        /// </summary>
        public static event hook_ISteamRemotePlay_GetSessionCount ISteamRemotePlay_GetSessionCount
        {
            add
            {
                // A one-entry IntPtr list, as used by the other context-only calls in this class.
                HookEndpointManager.Add<hook_ISteamRemotePlay_GetSessionCount>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_GetSessionCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IntPtr) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamRemotePlay_GetSessionCount>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_GetSessionCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the call that maps an index to a session ID. The index is a plain int, unlike the
        /// following calls, which take a RemotePlaySessionID_t.
        /// </summary>
        public static event hook_ISteamRemotePlay_GetSessionID ISteamRemotePlay_GetSessionID
        {
            add
            {
                // typeof(int) here is by value. The resolution query further down is the one that
                // uses int by reference.
                HookEndpointManager.Add<hook_ISteamRemotePlay_GetSessionID>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_GetSessionID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IntPtr), typeof (int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamRemotePlay_GetSessionID>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_GetSessionID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IntPtr), typeof (int) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the lookup of a Steam ID for a session; the session ID is passed as
        /// RemotePlaySessionID_t by value.
        /// </summary>
        public static event hook_ISteamRemotePlay_GetSessionSteamID ISteamRemotePlay_GetSessionSteamID
        {
            add
            {
                // Parameter list: (IntPtr, RemotePlaySessionID_t). GetSessionClientName and
                // GetSessionClientFormFactor use the same list, so the name string alone selects
                // among the three.
                HookEndpointManager.Add<hook_ISteamRemotePlay_GetSessionSteamID>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_GetSessionSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IntPtr), typeof (global::Steamworks.RemotePlaySessionID_t) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamRemotePlay_GetSessionSteamID>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_GetSessionSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IntPtr), typeof (global::Steamworks.RemotePlaySessionID_t) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the session client name query, which has the same parameter shape as
        /// GetSessionSteamID.
        /// </summary>
        public static event hook_ISteamRemotePlay_GetSessionClientName ISteamRemotePlay_GetSessionClientName
        {
            add
            {
                // Add and remove must both use this name string to reach the same method.
                HookEndpointManager.Add<hook_ISteamRemotePlay_GetSessionClientName>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_GetSessionClientName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IntPtr), typeof (global::Steamworks.RemotePlaySessionID_t) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamRemotePlay_GetSessionClientName>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_GetSessionClientName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IntPtr), typeof (global::Steamworks.RemotePlaySessionID_t) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the form-factor query for a session client; its signature matches the two events
        /// above.
        /// </summary>
        public static event hook_ISteamRemotePlay_GetSessionClientFormFactor ISteamRemotePlay_GetSessionClientFormFactor
        {
            add
            {
                // Same (IntPtr, RemotePlaySessionID_t) list, resolved under this method's own
                // name.
                HookEndpointManager.Add<hook_ISteamRemotePlay_GetSessionClientFormFactor>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_GetSessionClientFormFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IntPtr), typeof (global::Steamworks.RemotePlaySessionID_t) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamRemotePlay_GetSessionClientFormFactor>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_GetSessionClientFormFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IntPtr), typeof (global::Steamworks.RemotePlaySessionID_t) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the resolution query, which returns its two integers through by-reference
        /// parameters after the session ID.
        /// </summary>
        public static event hook_ISteamRemotePlay_BGetSessionClientResolution ISteamRemotePlay_BGetSessionClientResolution
        {
            add
            {
                // Both trailing ints use MakeByRefType, giving int& twice. If either were plain
                // typeof(int), the list would match no method with this name and GetMethod would
                // return null.
                HookEndpointManager.Add<hook_ISteamRemotePlay_BGetSessionClientResolution>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_BGetSessionClientResolution", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IntPtr), typeof (global::Steamworks.RemotePlaySessionID_t), typeof (int).MakeByRefType(), typeof (int).MakeByRefType() }, null), value);
            }
            // Removal needs the same two by-ref ints, or it resolves a different MethodInfo from
            // the one that was hooked.
            remove
            {
                HookEndpointManager.Remove<hook_ISteamRemotePlay_BGetSessionClientResolution>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_BGetSessionClientResolution", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IntPtr), typeof (global::Steamworks.RemotePlaySessionID_t), typeof (int).MakeByRefType(), typeof (int).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Hooks the call that opens the Remote Play Together interface; it takes only the context
        /// pointer.
        /// </summary>
        public static event hook_ISteamRemotePlay_ShowRemotePlayTogetherUI ISteamRemotePlay_ShowRemotePlayTogetherUI
        {
            add
            {
                // Resolves the method by name with a single IntPtr parameter.
                HookEndpointManager.Add<hook_ISteamRemotePlay_ShowRemotePlayTogetherUI>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_ShowRemotePlayTogetherUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IntPtr) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamRemotePlay_ShowRemotePlayTogetherUI>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_ShowRemotePlayTogetherUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the invite call, which takes a CSteamID by value after the context pointer.
        /// </summary>
        public static event hook_ISteamRemotePlay_BSendRemotePlayTogetherInvite ISteamRemotePlay_BSendRemotePlayTogetherInvite
        {
            add
            {
                // CSteamID is listed by value, so a by-ref overload with the same name would not
                // be selected here.
                HookEndpointManager.Add<hook_ISteamRemotePlay_BSendRemotePlayTogetherInvite>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_BSendRemotePlayTogetherInvite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IntPtr), typeof (global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamRemotePlay_BSendRemotePlayTogetherInvite>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_BSendRemotePlayTogetherInvite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IntPtr), typeof (global::Steamworks.CSteamID) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the call that enables direct input; it pairs with the Disable event below, and
        /// both take only the context pointer.
        /// </summary>
        public static event hook_ISteamRemotePlay_BEnableRemotePlayTogetherDirectInput ISteamRemotePlay_BEnableRemotePlayTogetherDirectInput
        {
            add
            {
                // Single IntPtr list; the method name is what separates this from the Disable
                // call.
                HookEndpointManager.Add<hook_ISteamRemotePlay_BEnableRemotePlayTogetherDirectInput>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_BEnableRemotePlayTogetherDirectInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IntPtr) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamRemotePlay_BEnableRemotePlayTogetherDirectInput>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_BEnableRemotePlayTogetherDirectInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the matching disable call; its accessors mirror the Enable event.
        /// </summary>
        public static event hook_ISteamRemotePlay_DisableRemotePlayTogetherDirectInput ISteamRemotePlay_DisableRemotePlayTogetherDirectInput
        {
            add
            {
                // Resolves by name with (IntPtr), as in the event above.
                HookEndpointManager.Add<hook_ISteamRemotePlay_DisableRemotePlayTogetherDirectInput>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_DisableRemotePlayTogetherDirectInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IntPtr) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamRemotePlay_DisableRemotePlayTogetherDirectInput>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_DisableRemotePlayTogetherDirectInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the input-polling call, which takes an array of RemotePlayInput_t followed by a
        /// uint.
        /// </summary>
        public static event hook_ISteamRemotePlay_GetInput ISteamRemotePlay_GetInput
        {
            add
            {
                // An array parameter is written as typeof(RemotePlayInput_t[]), not with
                // MakeByRefType, because the declaration takes the array itself rather than a
                // reference to it.
                HookEndpointManager.Add<hook_ISteamRemotePlay_GetInput>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_GetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IntPtr), typeof (global::Steamworks.RemotePlayInput_t[]), typeof (uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamRemotePlay_GetInput>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_GetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IntPtr), typeof (global::Steamworks.RemotePlayInput_t[]), typeof (uint) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the call that sets mouse visibility for a session, taking the session ID and a
        /// bool.
        /// </summary>
        public static event hook_ISteamRemotePlay_SetMouseVisibility ISteamRemotePlay_SetMouseVisibility
        {
            add
            {
                // Parameter list: (IntPtr, RemotePlaySessionID_t, bool). The bool is matched as
                // System.Boolean, as declared.
                HookEndpointManager.Add<hook_ISteamRemotePlay_SetMouseVisibility>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_SetMouseVisibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IntPtr), typeof (global::Steamworks.RemotePlaySessionID_t), typeof (bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamRemotePlay_SetMouseVisibility>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_SetMouseVisibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IntPtr), typeof (global::Steamworks.RemotePlaySessionID_t), typeof (bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the mouse-position setter, which takes two float coordinates after the session ID.
        /// </summary>
        public static event hook_ISteamRemotePlay_SetMousePosition ISteamRemotePlay_SetMousePosition
        {
            add
            {
                // Both coordinates are listed as float; a list using double would match no method
                // of this name.
                HookEndpointManager.Add<hook_ISteamRemotePlay_SetMousePosition>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_SetMousePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IntPtr), typeof (global::Steamworks.RemotePlaySessionID_t), typeof (float), typeof (float) }, null), value);
            }
            remove
            {
                // Removal uses the same four-entry list, so the hook added above is the one
                // detached.
                HookEndpointManager.Remove<hook_ISteamRemotePlay_SetMousePosition>(typeof (global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_SetMousePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof (IntPtr), typeof (global::Steamworks.RemotePlaySessionID_t), typeof (float), typeof (float) }, null), value);
            }
        }
    }
}
