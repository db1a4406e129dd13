/*
 * Exposes IL-manipulation hooks for static methods of Steamworks.NativeMethods, as events on a
 * same-named class in the IL.Steamworks namespace. Subscribing an ILContext.Manipulator to an
 * event finds the target method by reflection, using its name and its parameter type list, and
 * passes that method and the manipulator to HookEndpointManager.Modify. Unsubscribing finds the
 * method the same way and calls HookEndpointManager.Unmodify. The class declares no fields, so any
 * record of which manipulators are attached lives in HookEndpointManager. Removing a manipulator
 * therefore means passing the same delegate instance that was added.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;

namespace IL.Steamworks {
    public static partial class NativeMethods {
    
        /// <summary>
        /// Hook point for the profile-item string getter, whose parameters are the leading IntPtr,
        /// a CSteamID, an ECommunityProfileItemType and an ECommunityProfileItemProperty; the Type
        /// array in both accessors lists them in that declared order so reflection selects this
        /// signature.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_GetProfileItemPropertyString {
            // BindingFlags combine Static with both Public and NonPublic, so the lookup finds the
            // static method whatever its accessibility, while instance methods are never
            // considered; GetMethod returns null when no method matches the name and the type
            // array.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_GetProfileItemPropertyString), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.ECommunityProfileItemType), typeof(global::Steamworks.ECommunityProfileItemProperty) },null), value);
            // The remove accessor repeats the add lookup word for word, so both reach the same
            // MethodInfo; editing the name or type list in only one accessor would make Unmodify
            // target a different method than Modify did.
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_GetProfileItemPropertyString), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.ECommunityProfileItemType), typeof(global::Steamworks.ECommunityProfileItemProperty) },null), value); }
	
        /// <summary>
        /// Takes the same four parameter types as the string variant above, so the name passed
        /// through nameof is the only thing that separates the two lookups.
        /// </summary>
        public static event ILContext.Manipulator ISteamFriends_GetProfileItemPropertyUint {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_GetProfileItemPropertyUint), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.ECommunityProfileItemType), typeof(global::Steamworks.ECommunityProfileItemProperty) },null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamFriends_GetProfileItemPropertyUint), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.ECommunityProfileItemType), typeof(global::Steamworks.ECommunityProfileItemProperty) },null), value); }
	
        /// <summary>
        /// Product setter hook; its second parameter is an InteropHelp.UTF8StringHandle rather than
        /// System.String, so a manipulator attached here edits IL that receives the handle type for
        /// that argument.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameServer_SetProduct {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamGameServer_SetProduct), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) },null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamGameServer_SetProduct), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) },null), value); }
	
        /// <summary>
        /// Same (IntPtr, UTF8StringHandle) shape as SetProduct; only the method name differs, and
        /// both accessors must keep that name in step.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameServer_SetGameDescription {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamGameServer_SetGameDescription), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) },null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamGameServer_SetGameDescription), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) },null), value); }
	
        /// <summary>
        /// Mod directory setter hook, again matched on a leading IntPtr followed by one
        /// UTF8StringHandle.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameServer_SetModDir {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamGameServer_SetModDir), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) },null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamGameServer_SetModDir), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) },null), value); }
	
        /// <summary>
        /// The bool in the type array must match the declared parameter for reflection to select
        /// this method, and it must stay the same in add and remove.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameServer_SetDedicatedServer {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamGameServer_SetDedicatedServer), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(bool) },null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamGameServer_SetDedicatedServer), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(bool) },null), value); }
	
        /// <summary>
        /// Log-on hook, matched on IntPtr plus one UTF8StringHandle; the anonymous variant below is
        /// a separate method with its own event.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameServer_LogOn {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamGameServer_LogOn), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) },null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamGameServer_LogOn), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) },null), value); }
	
        /// <summary>
        /// The one-element Type array holding only IntPtr selects the single-parameter method; an
        /// empty array would instead ask GetMethod for a method that takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameServer_LogOnAnonymous {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamGameServer_LogOnAnonymous), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr) },null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamGameServer_LogOnAnonymous), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr) },null), value); }
	
        /// <summary>
        /// Log-off hook, resolved from the name plus the lone IntPtr parameter, in the same way as
        /// the anonymous log-on above.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameServer_LogOff {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamGameServer_LogOff), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr) },null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamGameServer_LogOff), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr) },null), value); }
	
        /// <summary>
        /// Hook for the logged-on query; like the other single-IntPtr entries, it differs from its
        /// neighbours only in the name given to nameof.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameServer_BLoggedOn {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamGameServer_BLoggedOn), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr) },null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamGameServer_BLoggedOn), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr) },null), value); }
	
        /// <summary>
        /// Hook for the secure-state query, taking only the IntPtr parameter.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameServer_BSecure {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamGameServer_BSecure), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr) },null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamGameServer_BSecure), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr) },null), value); }
	
        /// <summary>
        /// Hook for the server SteamID getter; the lookup uses parameter types only, so the return
        /// type plays no part in selecting the method.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameServer_GetSteamID {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamGameServer_GetSteamID), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr) },null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamGameServer_GetSteamID), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr) },null), value); }
	
        /// <summary>
        /// Hook for the restart-requested query, again resolved from the name and the single IntPtr
        /// parameter.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameServer_WasRestartRequested {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamGameServer_WasRestartRequested), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr) },null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamGameServer_WasRestartRequested), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr) },null), value); }
	
        /// <summary>
        /// Max-player-count setter hook; the type array pairs IntPtr with int, matching the
        /// declared parameter list that reflection compares against.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameServer_SetMaxPlayerCount {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamGameServer_SetMaxPlayerCount), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(int) },null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamGameServer_SetMaxPlayerCount), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(int) },null), value); }
	
        /// <summary>
        /// Bot-count setter hook with the same (IntPtr, int) shape as the max-player setter; the
        /// nameof argument is what keeps the two apart.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameServer_SetBotPlayerCount {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamGameServer_SetBotPlayerCount), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(int) },null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamGameServer_SetBotPlayerCount), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(int) },null), value); }
	
        /// <summary>
        /// Server-name setter hook, matched on IntPtr and one UTF8StringHandle, as are the map-name
        /// and spectator-name setters below.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameServer_SetServerName {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamGameServer_SetServerName), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) },null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamGameServer_SetServerName), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) },null), value); }
	
        /// <summary>
        /// Map-name setter hook; a manipulator sees the name argument as a UTF8StringHandle, the
        /// type listed here.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameServer_SetMapName {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamGameServer_SetMapName), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) },null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamGameServer_SetMapName), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) },null), value); }
	
        /// <summary>
        /// Password-protection setter hook, matched on IntPtr and bool like the dedicated-server
        /// setter.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameServer_SetPasswordProtected {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamGameServer_SetPasswordProtected), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(bool) },null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamGameServer_SetPasswordProtected), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(bool) },null), value); }
	
        /// <summary>
        /// Spectator-port setter hook; its second parameter is listed as UInt16, the only 16-bit
        /// type in this class's lookups.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameServer_SetSpectatorPort {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamGameServer_SetSpectatorPort), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(UInt16) },null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamGameServer_SetSpectatorPort), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(UInt16) },null), value); }
	
        /// <summary>
        /// Spectator server-name setter hook, resolved from the name plus IntPtr and one
        /// UTF8StringHandle.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameServer_SetSpectatorServerName {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamGameServer_SetSpectatorServerName), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) },null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamGameServer_SetSpectatorServerName), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) },null), value); }
	
        /// <summary>
        /// Hook for clearing all key/values, which takes only the IntPtr parameter.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameServer_ClearAllKeyValues {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamGameServer_ClearAllKeyValues), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr) },null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamGameServer_ClearAllKeyValues), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr) },null), value); }
	
        /// <summary>
        /// Key/value setter hook, the only lookup here with two UTF8StringHandle parameters after
        /// the IntPtr; both appear in the Type array in declared order, and both accessors must
        /// list them identically.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameServer_SetKeyValue {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamGameServer_SetKeyValue), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) },null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamGameServer_SetKeyValue), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) },null), value); }
	
        /// <summary>
        /// Game-tags setter hook, matched on IntPtr and one UTF8StringHandle.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameServer_SetGameTags {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamGameServer_SetGameTags), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) },null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamGameServer_SetGameTags), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) },null), value); }
	
        /// <summary>
        /// Game-data setter hook, with the same (IntPtr, UTF8StringHandle) lookup as the tags
        /// setter.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameServer_SetGameData {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamGameServer_SetGameData), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) },null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamGameServer_SetGameData), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) },null), value); }
	
        /// <summary>
        /// Region setter hook, the last event here; like every event in the class, add calls Modify
        /// and remove calls Unmodify on the method found by the identical reflection lookup.
        /// </summary>
        public static event ILContext.Manipulator ISteamGameServer_SetRegion {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamGameServer_SetRegion), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) },null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.NativeMethods).GetMethod(nameof(global::Steamworks.NativeMethods.ISteamGameServer_SetRegion), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) },null), value); }
	
    }
}
