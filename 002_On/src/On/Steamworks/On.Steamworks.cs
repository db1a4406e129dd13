/*
 * Lets callers attach and detach MonoMod hooks on static methods of
 * global::Steamworks.SteamGameServer by subscribing to C# events. Subscribing with += runs an add
 * accessor. It finds the target method by name, by the Public|NonPublic|Static flags and by an
 * exact array of parameter types, then passes that MethodBase and the handler to
 * HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup and calls
 * HookEndpointManager.Remove. Each event's handler type is a hook_ delegate whose first parameter
 * is an orig_ delegate with the target's own signature. A handler can therefore call through to
 * the target, change its arguments or result, or not call it. This class keeps no state of its
 * own; registrations are held by HookEndpointManager.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Reflection;

namespace On.Steamworks {
    /// <summary>
    /// Static holder with one event per hooked target and, below the events, an orig_/hook_
    /// delegate pair for each. It has no fields, so each accessor rebuilds its MethodBase from the
    /// name and type array on every += and -= rather than caching it.
    /// </summary>
    public static class SteamGameServer {
        /// <summary>
        /// Custom add/remove accessors with no backing field. The event can't be raised or checked
        /// for null here; += and -= are the only operations, and each one goes straight to
        /// HookEndpointManager.
        /// </summary>
        public static event hook_SetProduct SetProduct {
            // GetMethod with a null binder and null modifiers matches the parameter types exactly.
            // This target is therefore the SetProduct that takes exactly one string, and the
            // static flag without Instance keeps instance methods of the same name out of the
            // search.
            add => HookEndpointManager.Add<hook_SetProduct>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("SetProduct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string)}, null), (Delegate) value);
            // Remove performs the same lookup as add, so it addresses the same MethodBase. To
            // detach a handler, pass it to -= the way it was passed to +=.
            remove => HookEndpointManager.Remove<hook_SetProduct>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("SetProduct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string)}, null), (Delegate) value);
        }

        /// <summary>
        /// Same pattern, keyed on SetGameDescription(string). The handler receives
        /// pszGameDescription after orig and decides what string, if any, reaches the target.
        /// </summary>
        public static event hook_SetGameDescription SetGameDescription {
            add => HookEndpointManager.Add<hook_SetGameDescription>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("SetGameDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string)}, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_SetGameDescription>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("SetGameDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string)}, null), (Delegate) value);
        }

        /// <summary>
        /// Keyed on SetModDir(string). A handler that never invokes orig stops the target from
        /// running for as long as that handler stays attached.
        /// </summary>
        public static event hook_SetModDir SetModDir {
            add => HookEndpointManager.Add<hook_SetModDir>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("SetModDir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string)}, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_SetModDir>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("SetModDir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string)}, null), (Delegate) value);
        }

        /// <summary>
        /// typeof(bool) makes the lookup find only SetDedicatedServer(bool). Editing this array
        /// would select a different overload or none at all, so it has to match both accessors and
        /// the delegate pair below.
        /// </summary>
        public static event hook_SetDedicatedServer SetDedicatedServer {
            add => HookEndpointManager.Add<hook_SetDedicatedServer>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("SetDedicatedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool)}, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_SetDedicatedServer>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("SetDedicatedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool)}, null), (Delegate) value);
        }

        /// <summary>
        /// Keyed on LogOn(string). A handler sees pszToken as passed by the caller and may forward
        /// a different string to orig.
        /// </summary>
        public static event hook_LogOn LogOn {
            add => HookEndpointManager.Add<hook_LogOn>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("LogOn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string)}, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_LogOn>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("LogOn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string)}, null), (Delegate) value);
        }

        /// <summary>
        /// The empty Type array selects the parameterless LogOnAnonymous. It is not interchangeable
        /// with a null array, which this GetMethod overload rejects with ArgumentNullException.
        /// </summary>
        public static event hook_LogOnAnonymous LogOnAnonymous {
            add => HookEndpointManager.Add<hook_LogOnAnonymous>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("LogOnAnonymous", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_LogOnAnonymous>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("LogOnAnonymous", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), (Delegate) value);
        }

        /// <summary>
        /// Parameterless and void. A handler's only influence on callers is whether and when it
        /// calls orig, plus any side effects of its own.
        /// </summary>
        public static event hook_LogOff LogOff {
            add => HookEndpointManager.Add<hook_LogOff>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("LogOff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_LogOff>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("LogOff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), (Delegate) value);
        }

        /// <summary>
        /// The target takes no arguments and returns bool. Whatever a hook_BLoggedOn handler
        /// returns is what callers of BLoggedOn receive, whether or not orig was called.
        /// </summary>
        public static event hook_BLoggedOn BLoggedOn {
            add => HookEndpointManager.Add<hook_BLoggedOn>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("BLoggedOn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_BLoggedOn>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("BLoggedOn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), (Delegate) value);
        }

        /// <summary>
        /// Same shape as BLoggedOn. For example, a handler returning !orig() still runs the target
        /// but turns its true into false and its false into true for every caller.
        /// </summary>
        public static event hook_BSecure BSecure {
            add => HookEndpointManager.Add<hook_BSecure>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("BSecure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_BSecure>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("BSecure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), (Delegate) value);
        }

        /// <summary>
        /// The handler must return a global::Steamworks.CSteamID. It can return orig() unchanged or
        /// a value of its own, and callers cannot tell the two apart.
        /// </summary>
        public static event hook_GetSteamID GetSteamID {
            add => HookEndpointManager.Add<hook_GetSteamID>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("GetSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_GetSteamID>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("GetSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), (Delegate) value);
        }

        /// <summary>
        /// Parameterless bool target. A handler returning false without calling orig skips the
        /// target and reports false.
        /// </summary>
        public static event hook_WasRestartRequested WasRestartRequested {
            add => HookEndpointManager.Add<hook_WasRestartRequested>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("WasRestartRequested", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_WasRestartRequested>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("WasRestartRequested", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), (Delegate) value);
        }

        /// <summary>
        /// Matched on a single int. A handler can clamp the argument: orig(Math.Min(cPlayersMax,
        /// 8)) turns a call with 16 into a call with 8, while a call with 4 passes through
        /// unchanged.
        /// </summary>
        public static event hook_SetMaxPlayerCount SetMaxPlayerCount {
            add => HookEndpointManager.Add<hook_SetMaxPlayerCount>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("SetMaxPlayerCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int)}, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_SetMaxPlayerCount>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("SetMaxPlayerCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int)}, null), (Delegate) value);
        }

        /// <summary>
        /// Also matched on one int, so this event and SetMaxPlayerCount differ only in the
        /// method-name string. A typo there would hook the wrong setter.
        /// </summary>
        public static event hook_SetBotPlayerCount SetBotPlayerCount {
            add => HookEndpointManager.Add<hook_SetBotPlayerCount>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("SetBotPlayerCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int)}, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_SetBotPlayerCount>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("SetBotPlayerCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int)}, null), (Delegate) value);
        }

        /// <summary>
        /// Keyed on SetServerName(string). The handler sees pszServerName before the target does.
        /// </summary>
        public static event hook_SetServerName SetServerName {
            add => HookEndpointManager.Add<hook_SetServerName>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("SetServerName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string)}, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_SetServerName>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("SetServerName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string)}, null), (Delegate) value);
        }

        /// <summary>
        /// Keyed on SetMapName(string). Same one-string lookup as the other name setters.
        /// </summary>
        public static event hook_SetMapName SetMapName {
            add => HookEndpointManager.Add<hook_SetMapName>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("SetMapName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string)}, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_SetMapName>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("SetMapName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string)}, null), (Delegate) value);
        }

        /// <summary>
        /// Keyed on SetPasswordProtected(bool). A handler may force the flag by calling orig(true)
        /// or orig(false) regardless of what was passed.
        /// </summary>
        public static event hook_SetPasswordProtected SetPasswordProtected {
            add => HookEndpointManager.Add<hook_SetPasswordProtected>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("SetPasswordProtected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool)}, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_SetPasswordProtected>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("SetPasswordProtected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool)}, null), (Delegate) value);
        }

        /// <summary>
        /// typeof(ushort) must match exactly; a method taking int would not be found. The handler
        /// receives the port as ushort, so only 0 to 65535 can arrive or be forwarded.
        /// </summary>
        public static event hook_SetSpectatorPort SetSpectatorPort {
            add => HookEndpointManager.Add<hook_SetSpectatorPort>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("SetSpectatorPort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ushort)}, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_SetSpectatorPort>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("SetSpectatorPort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ushort)}, null), (Delegate) value);
        }

        /// <summary>
        /// Keyed on SetSpectatorServerName(string). Same accessor pattern as the other
        /// single-string setters.
        /// </summary>
        public static event hook_SetSpectatorServerName SetSpectatorServerName {
            add => HookEndpointManager.Add<hook_SetSpectatorServerName>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("SetSpectatorServerName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string)}, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_SetSpectatorServerName>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("SetSpectatorServerName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string)}, null), (Delegate) value);
        }

        /// <summary>
        /// Parameterless void target selected by the empty type array. As with LogOff, only the
        /// choice to call orig matters to callers.
        /// </summary>
        public static event hook_ClearAllKeyValues ClearAllKeyValues {
            add => HookEndpointManager.Add<hook_ClearAllKeyValues>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("ClearAllKeyValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_ClearAllKeyValues>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("ClearAllKeyValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), (Delegate) value);
        }

        /// <summary>
        /// Two string parameters. The handler gets pKey and pValue in that order and may forward
        /// either one altered.
        /// </summary>
        public static event hook_SetKeyValue SetKeyValue {
            // Both entries are typeof(string), so the array fixes the parameter count at two and
            // cannot tell key from value. The delegate's declared order, pKey then pValue, is what
            // assigns their meaning in a handler.
            add => HookEndpointManager.Add<hook_SetKeyValue>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("SetKeyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string)}, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_SetKeyValue>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("SetKeyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string)}, null), (Delegate) value);
        }

        /// <summary>
        /// Keyed on SetGameTags(string). A handler may append to or replace pchGameTags before
        /// forwarding it.
        /// </summary>
        public static event hook_SetGameTags SetGameTags {
            add => HookEndpointManager.Add<hook_SetGameTags>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("SetGameTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string)}, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_SetGameTags>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("SetGameTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string)}, null), (Delegate) value);
        }

        /// <summary>
        /// Keyed on SetGameData(string). Same one-string lookup.
        /// </summary>
        public static event hook_SetGameData SetGameData {
            add => HookEndpointManager.Add<hook_SetGameData>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("SetGameData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string)}, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_SetGameData>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("SetGameData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string)}, null), (Delegate) value);
        }

        /// <summary>
        /// Keyed on SetRegion(string). Same one-string lookup.
        /// </summary>
        public static event hook_SetRegion SetRegion {
            add => HookEndpointManager.Add<hook_SetRegion>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("SetRegion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string)}, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_SetRegion>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("SetRegion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string)}, null), (Delegate) value);
        }

        /// <summary>
        /// Keyed on SetAdvertiseServerActive(bool). A handler that skips orig leaves the target
        /// unrun for that call.
        /// </summary>
        public static event hook_SetAdvertiseServerActive SetAdvertiseServerActive {
            add => HookEndpointManager.Add<hook_SetAdvertiseServerActive>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("SetAdvertiseServerActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool)}, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_SetAdvertiseServerActive>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("SetAdvertiseServerActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool)}, null), (Delegate) value);
        }

        /// <summary>
        /// The widest signature in this class: a byte array, an int, an out uint and a ref
        /// SteamNetworkingIdentity, returning a global::Steamworks.HAuthTicket.
        /// </summary>
        public static event hook_GetAuthSessionTicket GetAuthSessionTicket {
            // Reflection represents out and ref parameters alike as by-ref types.
            // typeof(uint).MakeByRefType() therefore matches out uint pcbTicket, and the
            // SteamNetworkingIdentity by-ref type matches the ref parameter; a plain typeof(uint)
            // would not match this method.
            add => HookEndpointManager.Add<hook_GetAuthSessionTicket>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("GetAuthSessionTicket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(int), typeof(uint).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()}, null), (Delegate) value);
            // Must repeat the two MakeByRefType calls exactly as add does, or removal would look
            // up a different method than the one hooked.
            remove => HookEndpointManager.Remove<hook_GetAuthSessionTicket>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("GetAuthSessionTicket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(int), typeof(uint).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()}, null), (Delegate) value);
        }

        /// <summary>
        /// Byte array and int first, then a CSteamID, all passed by value. The
        /// EBeginAuthSessionResult the handler returns is what the caller gets.
        /// </summary>
        public static event hook_BeginAuthSession BeginAuthSession {
            // Order in the array is byte[], int, CSteamID and has to follow the target's
            // declaration. The same three types in another order would match no method.
            add => HookEndpointManager.Add<hook_BeginAuthSession>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("BeginAuthSession", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(int), typeof(global::Steamworks.CSteamID)}, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_BeginAuthSession>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("BeginAuthSession", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(int), typeof(global::Steamworks.CSteamID)}, null), (Delegate) value);
        }

        /// <summary>
        /// Keyed on EndAuthSession taking one CSteamID. The handler receives a copy of the struct
        /// value.
        /// </summary>
        public static event hook_EndAuthSession EndAuthSession {
            add => HookEndpointManager.Add<hook_EndAuthSession>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("EndAuthSession", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID)}, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_EndAuthSession>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("EndAuthSession", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID)}, null), (Delegate) value);
        }

        /// <summary>
        /// The single parameter is a global::Steamworks.HAuthTicket, the type returned by
        /// GetAuthSessionTicket above, so the two events can be hooked together to follow one
        /// ticket.
        /// </summary>
        public static event hook_CancelAuthTicket CancelAuthTicket {
            add => HookEndpointManager.Add<hook_CancelAuthTicket>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("CancelAuthTicket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HAuthTicket)}, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_CancelAuthTicket>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("CancelAuthTicket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HAuthTicket)}, null), (Delegate) value);
        }

        /// <summary>
        /// Matched on a CSteamID followed by an AppId_t. The handler returns the
        /// EUserHasLicenseForAppResult that callers see.
        /// </summary>
        public static event hook_UserHasLicenseForApp UserHasLicenseForApp {
            add => HookEndpointManager.Add<hook_UserHasLicenseForApp>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("UserHasLicenseForApp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.AppId_t)}, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_UserHasLicenseForApp>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("UserHasLicenseForApp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.AppId_t)}, null), (Delegate) value);
        }

        /// <summary>
        /// Two CSteamID parameters. The type array can't distinguish them; the delegate names them
        /// steamIDUser then steamIDGroup in that order.
        /// </summary>
        public static event hook_RequestUserGroupStatus RequestUserGroupStatus {
            add => HookEndpointManager.Add<hook_RequestUserGroupStatus>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("RequestUserGroupStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID)}, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_RequestUserGroupStatus>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("RequestUserGroupStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID)}, null), (Delegate) value);
        }

        /// <summary>
        /// Parameterless void target, found through the empty type array.
        /// </summary>
        public static event hook_GetGameplayStats GetGameplayStats {
            add => HookEndpointManager.Add<hook_GetGameplayStats>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("GetGameplayStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_GetGameplayStats>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("GetGameplayStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), (Delegate) value);
        }

        /// <summary>
        /// Returns a global::Steamworks.SteamAPICall_t. A handler that returns its own value
        /// instead of orig() hands callers a value the target never produced.
        /// </summary>
        public static event hook_GetServerReputation GetServerReputation {
            add => HookEndpointManager.Add<hook_GetServerReputation>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("GetServerReputation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_GetServerReputation>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("GetServerReputation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), (Delegate) value);
        }

        /// <summary>
        /// Parameterless target returning global::Steamworks.SteamIPAddress_t. A handler may
        /// substitute its own address value.
        /// </summary>
        public static event hook_GetPublicIP GetPublicIP {
            add => HookEndpointManager.Add<hook_GetPublicIP>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("GetPublicIP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_GetPublicIP>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("GetPublicIP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), (Delegate) value);
        }

        /// <summary>
        /// Four by-value parameters: byte[], int, uint, ushort. Since an array is a reference, a
        /// handler that edits pData's contents before orig changes the data the target and the
        /// caller both see.
        /// </summary>
        public static event hook_HandleIncomingPacket HandleIncomingPacket {
            // The uint and ushort entries are plain types here, unlike GetNextOutgoingPacket
            // below, because srcIP and srcPort are inputs rather than out parameters.
            add => HookEndpointManager.Add<hook_HandleIncomingPacket>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("HandleIncomingPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(int), typeof(uint), typeof(ushort)}, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_HandleIncomingPacket>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("HandleIncomingPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(int), typeof(uint), typeof(ushort)}, null), (Delegate) value);
        }

        /// <summary>
        /// Returns int and fills two out parameters, so every handler has an output contract to
        /// honour.
        /// </summary>
        public static event hook_GetNextOutgoingPacket GetNextOutgoingPacket {
            // Both trailing entries use MakeByRefType to match out uint pNetAdr and out ushort
            // pPort. Dropping either one makes the lookup miss the target.
            add => HookEndpointManager.Add<hook_GetNextOutgoingPacket>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("GetNextOutgoingPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(int), typeof(uint).MakeByRefType(), typeof(ushort).MakeByRefType()}, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_GetNextOutgoingPacket>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("GetNextOutgoingPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(int), typeof(uint).MakeByRefType(), typeof(ushort).MakeByRefType()}, null), (Delegate) value);
        }

        /// <summary>
        /// Keyed on AssociateWithClan(CSteamID), returning SteamAPICall_t.
        /// </summary>
        public static event hook_AssociateWithClan AssociateWithClan {
            add => HookEndpointManager.Add<hook_AssociateWithClan>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("AssociateWithClan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID)}, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_AssociateWithClan>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("AssociateWithClan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID)}, null), (Delegate) value);
        }

        /// <summary>
        /// Keyed on ComputeNewPlayerCompatibility(CSteamID), returning SteamAPICall_t. The shape is
        /// identical to AssociateWithClan, so only the name string separates them.
        /// </summary>
        public static event hook_ComputeNewPlayerCompatibility ComputeNewPlayerCompatibility {
            add => HookEndpointManager.Add<hook_ComputeNewPlayerCompatibility>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("ComputeNewPlayerCompatibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID)}, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_ComputeNewPlayerCompatibility>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("ComputeNewPlayerCompatibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID)}, null), (Delegate) value);
        }

        /// <summary>
        /// Parameters are uint, byte[], uint and out CSteamID, and the target returns bool.
        /// </summary>
        public static event hook_SendUserConnectAndAuthenticate_DEPRECATED SendUserConnectAndAuthenticate_DEPRECATED {
            // The last entry is the CSteamID by-ref type because pSteamIDUser is out. The two uint
            // entries are by value, and their order relative to the byte array must stay as
            // written.
            add => HookEndpointManager.Add<hook_SendUserConnectAndAuthenticate_DEPRECATED>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("SendUserConnectAndAuthenticate_DEPRECATED", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(byte[]), typeof(uint), typeof(global::Steamworks.CSteamID).MakeByRefType()}, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_SendUserConnectAndAuthenticate_DEPRECATED>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("SendUserConnectAndAuthenticate_DEPRECATED", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(byte[]), typeof(uint), typeof(global::Steamworks.CSteamID).MakeByRefType()}, null), (Delegate) value);
        }

        /// <summary>
        /// Parameterless target returning CSteamID. A handler can hand back a CSteamID of its own
        /// choosing without calling orig.
        /// </summary>
        public static event hook_CreateUnauthenticatedUserConnection CreateUnauthenticatedUserConnection {
            add => HookEndpointManager.Add<hook_CreateUnauthenticatedUserConnection>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("CreateUnauthenticatedUserConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_CreateUnauthenticatedUserConnection>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("CreateUnauthenticatedUserConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), (Delegate) value);
        }

        /// <summary>
        /// Keyed on SendUserDisconnect_DEPRECATED(CSteamID). Same lookup shape as EndAuthSession.
        /// </summary>
        public static event hook_SendUserDisconnect_DEPRECATED SendUserDisconnect_DEPRECATED {
            add => HookEndpointManager.Add<hook_SendUserDisconnect_DEPRECATED>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("SendUserDisconnect_DEPRECATED", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID)}, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_SendUserDisconnect_DEPRECATED>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("SendUserDisconnect_DEPRECATED", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID)}, null), (Delegate) value);
        }

        /// <summary>
        /// Matched on CSteamID, string, uint in that order. The handler's bool result goes to the
        /// caller.
        /// </summary>
        public static event hook_BUpdateUserData BUpdateUserData {
            // The array encodes steamIDUser, pchPlayerName, uScore. Reordering it, for example to
            // string first, would match nothing.
            add => HookEndpointManager.Add<hook_BUpdateUserData>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("BUpdateUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(uint)}, null), (Delegate) value);
            remove => HookEndpointManager.Remove<hook_BUpdateUserData>((MethodBase) typeof(global::Steamworks.SteamGameServer).GetMethod("BUpdateUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(uint)}, null), (Delegate) value);
        }

        /// <summary>
        /// The original SetProduct's signature as handed to a handler; calling it continues on to
        /// the hooked method. EditorBrowsable(Never) only hides the delegate from IntelliSense; it
        /// stays public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetProduct(string pszProduct);
        /// <summary>
        /// Handler type for the SetProduct event: orig first, then the same pszProduct. The
        /// parameters after orig must stay in step with orig_SetProduct and with the Type array in
        /// the accessors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetProduct(orig_SetProduct orig, string pszProduct);

        /// <summary>
        /// Same string parameter as the SetGameDescription target, so a handler can forward its
        /// argument to orig unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGameDescription(string pszGameDescription);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGameDescription(orig_SetGameDescription orig, string pszGameDescription);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetModDir(string pszModDir);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetModDir(orig_SetModDir orig, string pszModDir);

        /// <summary>
        /// Takes the bool the caller passed; a handler may call it with the opposite value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDedicatedServer(bool bDedicated);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDedicatedServer(orig_SetDedicatedServer orig, bool bDedicated);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogOn(string pszToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogOn(orig_LogOn orig, string pszToken);

        /// <summary>
        /// No parameters, matching the empty type array used by the LogOnAnonymous accessors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogOnAnonymous();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogOnAnonymous(orig_LogOnAnonymous orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogOff();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogOff(orig_LogOff orig);

        /// <summary>
        /// Returns the target's bool so a handler can inspect it before deciding what to return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BLoggedOn();
        /// <summary>
        /// The handler's return value replaces the caller's result, so a handler that only wants to
        /// observe should return orig() as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BLoggedOn(orig_BLoggedOn orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BSecure();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BSecure(orig_BSecure orig);

        /// <summary>
        /// Returns the CSteamID produced further down the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.CSteamID orig_GetSteamID();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.CSteamID hook_GetSteamID(orig_GetSteamID orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WasRestartRequested();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WasRestartRequested(orig_WasRestartRequested orig);

        /// <summary>
        /// Accepts the int that reaches the target; see the clamp example on the SetMaxPlayerCount
        /// event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMaxPlayerCount(int cPlayersMax);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMaxPlayerCount(orig_SetMaxPlayerCount orig, int cPlayersMax);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBotPlayerCount(int cBotplayers);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBotPlayerCount(orig_SetBotPlayerCount orig, int cBotplayers);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetServerName(string pszServerName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetServerName(orig_SetServerName orig, string pszServerName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMapName(string pszMapName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMapName(orig_SetMapName orig, string pszMapName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPasswordProtected(bool bPasswordProtected);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPasswordProtected(orig_SetPasswordProtected orig, bool bPasswordProtected);

        /// <summary>
        /// The ushort parameter keeps any forwarded port in 0 to 65535 at compile time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSpectatorPort(ushort unSpectatorPort);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSpectatorPort(orig_SetSpectatorPort orig, ushort unSpectatorPort);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSpectatorServerName(string pszSpectatorServerName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSpectatorServerName(orig_SetSpectatorServerName orig, string pszSpectatorServerName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearAllKeyValues();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearAllKeyValues(orig_ClearAllKeyValues orig);

        /// <summary>
        /// Key before value, matching the two-string array in the SetKeyValue accessors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetKeyValue(string pKey, string pValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetKeyValue(orig_SetKeyValue orig, string pKey, string pValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGameTags(string pchGameTags);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGameTags(orig_SetGameTags orig, string pchGameTags);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGameData(string pchGameData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGameData(orig_SetGameData orig, string pchGameData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRegion(string pszRegion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRegion(orig_SetRegion orig, string pszRegion);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAdvertiseServerActive(bool bActive);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAdvertiseServerActive(orig_SetAdvertiseServerActive orig, bool bActive);

        /// <summary>
        /// Mirrors the target exactly, including out pcbTicket and ref pSnid, so a handler calls it
        /// as orig(pTicket, cbMaxTicket, out pcbTicket, ref pSnid).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HAuthTicket orig_GetAuthSessionTicket(byte[] pTicket, int cbMaxTicket, out uint pcbTicket, ref global::Steamworks.SteamNetworkingIdentity pSnid);
        /// <summary>
        /// Because pcbTicket is out, every handler must assign it before returning, usually by
        /// passing it straight to orig; pSnid is ref, so the handler sees the caller's value and
        /// any change it makes flows back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HAuthTicket hook_GetAuthSessionTicket(orig_GetAuthSessionTicket orig, byte[] pTicket, int cbMaxTicket, out uint pcbTicket, ref global::Steamworks.SteamNetworkingIdentity pSnid);

        /// <summary>
        /// Takes the ticket buffer, its length and the CSteamID, and returns the
        /// EBeginAuthSessionResult from the next step in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EBeginAuthSessionResult orig_BeginAuthSession(byte[] pAuthTicket, int cbAuthTicket, global::Steamworks.CSteamID steamID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EBeginAuthSessionResult hook_BeginAuthSession(orig_BeginAuthSession orig, byte[] pAuthTicket, int cbAuthTicket, global::Steamworks.CSteamID steamID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndAuthSession(global::Steamworks.CSteamID steamID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndAuthSession(orig_EndAuthSession orig, global::Steamworks.CSteamID steamID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CancelAuthTicket(global::Steamworks.HAuthTicket hAuthTicket);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CancelAuthTicket(orig_CancelAuthTicket orig, global::Steamworks.HAuthTicket hAuthTicket);

        /// <summary>
        /// Two struct parameters passed by value; changing them in a handler affects only what is
        /// forwarded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EUserHasLicenseForAppResult orig_UserHasLicenseForApp(global::Steamworks.CSteamID steamID, global::Steamworks.AppId_t appID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EUserHasLicenseForAppResult hook_UserHasLicenseForApp(orig_UserHasLicenseForApp orig, global::Steamworks.CSteamID steamID, global::Steamworks.AppId_t appID);

        /// <summary>
        /// The user ID comes before the group ID, the only thing that tells the two CSteamID
        /// parameters apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RequestUserGroupStatus(global::Steamworks.CSteamID steamIDUser, global::Steamworks.CSteamID steamIDGroup);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RequestUserGroupStatus(orig_RequestUserGroupStatus orig, global::Steamworks.CSteamID steamIDUser, global::Steamworks.CSteamID steamIDGroup);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetGameplayStats();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetGameplayStats(orig_GetGameplayStats orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_GetServerReputation();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_GetServerReputation(orig_GetServerReputation orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamIPAddress_t orig_GetPublicIP();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamIPAddress_t hook_GetPublicIP(orig_GetPublicIP orig);

        /// <summary>
        /// By-value inputs; the returned bool is what the handler receives from the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HandleIncomingPacket(byte[] pData, int cbData, uint srcIP, ushort srcPort);
        /// <summary>
        /// A handler that returns without calling orig keeps the target from seeing the packet at
        /// all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HandleIncomingPacket(orig_HandleIncomingPacket orig, byte[] pData, int cbData, uint srcIP, ushort srcPort);

        /// <summary>
        /// Returns an int and writes pNetAdr and pPort through out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNextOutgoingPacket(byte[] pOut, int cbMaxOut, out uint pNetAdr, out ushort pPort);
        /// <summary>
        /// A handler that skips orig still has to assign both pNetAdr and pPort itself, or the
        /// handler won't compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNextOutgoingPacket(orig_GetNextOutgoingPacket orig, byte[] pOut, int cbMaxOut, out uint pNetAdr, out ushort pPort);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_AssociateWithClan(global::Steamworks.CSteamID steamIDClan);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_AssociateWithClan(orig_AssociateWithClan orig, global::Steamworks.CSteamID steamIDClan);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_ComputeNewPlayerCompatibility(global::Steamworks.CSteamID steamIDNewPlayer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_ComputeNewPlayerCompatibility(orig_ComputeNewPlayerCompatibility orig, global::Steamworks.CSteamID steamIDNewPlayer);

        /// <summary>
        /// The out CSteamID is written by the target when the handler forwards it with out
        /// pSteamIDUser.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SendUserConnectAndAuthenticate_DEPRECATED(uint unIPClient, byte[] pvAuthBlob, uint cubAuthBlobSize, out global::Steamworks.CSteamID pSteamIDUser);
        /// <summary>
        /// As with the other out parameters, the handler must give pSteamIDUser a value on every
        /// path before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SendUserConnectAndAuthenticate_DEPRECATED(orig_SendUserConnectAndAuthenticate_DEPRECATED orig, uint unIPClient, byte[] pvAuthBlob, uint cubAuthBlobSize, out global::Steamworks.CSteamID pSteamIDUser);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.CSteamID orig_CreateUnauthenticatedUserConnection();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.CSteamID hook_CreateUnauthenticatedUserConnection(orig_CreateUnauthenticatedUserConnection orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendUserDisconnect_DEPRECATED(global::Steamworks.CSteamID steamIDUser);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendUserDisconnect_DEPRECATED(orig_SendUserDisconnect_DEPRECATED orig, global::Steamworks.CSteamID steamIDUser);

        /// <summary>
        /// Player ID, name and score in the same order as the accessor type array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BUpdateUserData(global::Steamworks.CSteamID steamIDUser, string pchPlayerName, uint uScore);
        /// <summary>
        /// The handler may rewrite pchPlayerName or uScore before forwarding them, and its bool
        /// return value is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BUpdateUserData(orig_BUpdateUserData orig, global::Steamworks.CSteamID steamIDUser, string pchPlayerName, uint uScore);
    }
}
