/*
 * Lets callers rewrite the IL bodies of static methods on Steamworks.SteamGameServer by
 * subscribing ILContext.Manipulator delegates to the static events of the same names. Each add
 * accessor finds its target with reflection, using the method name plus an exact list of parameter
 * types. It then passes that MethodInfo and the manipulator to HookEndpointManager.Modify, with
 * the matching On.Steamworks.SteamGameServer hook delegate as the generic argument. Each remove
 * accessor repeats the same lookup and calls Unmodify. Nothing is stored here: registrations live
 * inside HookEndpointManager, and the reflection lookup runs again on every add and every remove.
 */
namespace IL.Steamworks {
  using System;
  using MonoMod.RuntimeDetour.HookGen;
  using MonoMod.Cil;
  using global::Steamworks;
  using On = global::On;
  /// <summary>
  /// The class has the same simple name as the Steamworks type it targets, so every typeof below
  /// spells out global::Steamworks.SteamGameServer. A bare SteamGameServer inside this body would
  /// bind to this class, and reflection would search the wrong type. The members are events with
  /// custom accessors only, so there is no backing delegate: they support += and -= but can never
  /// be invoked or read.
  /// </summary>
  public static class SteamGameServer {
    /// <summary>
    /// Targets the SetProduct overload that takes a single string. A subscriber receives an
    /// ILContext for that method body and edits its IL through it. Unsubscribing needs the same
    /// delegate instance that was added.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetProduct {
      // Static | NonPublic | Public limits the search to static methods of either visibility;
      // without Static, GetMethod would match none of these targets. The null arguments pick the
      // default binder and no parameter modifiers. GetMethod returns null when no method has
      // exactly the listed parameter types.
      add => HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_SetProduct>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetProduct", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.String) }, null), value);
      // Mirrors the add lookup exactly, so Unmodify gets the same MethodInfo and the same generic
      // hook type that Modify got. If one accessor's name, flags or type list is changed without
      // the other, they no longer name the same target.
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_SetProduct>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetProduct", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.String) }, null), value);
    }
    /// <summary>
    /// Targets the one-string overload of SetGameDescription. Each subscriber's edit to the method
    /// body goes through HookEndpointManager, not through any field in this class.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetGameDescription {
      // The generic argument is the On hook delegate type for the same method. It ties this IL
      // edit to that hook's signature as well as to the name string passed to GetMethod.
      add => HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_SetGameDescription>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetGameDescription", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.String) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_SetGameDescription>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetGameDescription", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.String) }, null), value);
    }
    /// <summary>
    /// Targets SetModDir(string). The lookup matches on both the name and the single System.String
    /// parameter, so an overload with other parameters would not be picked up here.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetModDir {
      add => HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_SetModDir>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetModDir", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.String) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_SetModDir>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetModDir", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.String) }, null), value);
    }
    /// <summary>
    /// Targets SetDedicatedServer, whose only parameter must be exactly System.Boolean for the
    /// lookup to succeed.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetDedicatedServer {
      // typeof(global::System.Boolean) is the same type as bool. Exact matching means a method
      // taking an int or an object would not be found instead.
      add => HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_SetDedicatedServer>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetDedicatedServer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.Boolean) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_SetDedicatedServer>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetDedicatedServer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.Boolean) }, null), value);
    }
    /// <summary>
    /// Targets LogOn with one string parameter. Its parameterless neighbour LogOnAnonymous is a
    /// different name, so the two lookups cannot collide.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator LogOn {
      add => HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_LogOn>(typeof(global::Steamworks.SteamGameServer).GetMethod("LogOn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.String) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_LogOn>(typeof(global::Steamworks.SteamGameServer).GetMethod("LogOn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.String) }, null), value);
    }
    /// <summary>
    /// Targets the parameterless LogOnAnonymous.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator LogOnAnonymous {
      // The empty Type array asks for the overload with no parameters. A null array instead would
      // make GetMethod throw ArgumentNullException rather than search.
      add => HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_LogOnAnonymous>(typeof(global::Steamworks.SteamGameServer).GetMethod("LogOnAnonymous", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_LogOnAnonymous>(typeof(global::Steamworks.SteamGameServer).GetMethod("LogOnAnonymous", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Targets the parameterless LogOff; the empty type list again selects the zero-argument
    /// overload only.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator LogOff {
      add => HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_LogOff>(typeof(global::Steamworks.SteamGameServer).GetMethod("LogOff", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_LogOff>(typeof(global::Steamworks.SteamGameServer).GetMethod("LogOff", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Targets the parameterless BLoggedOn. Return types play no part in the lookup, which goes
    /// only by name, binding flags and parameter types.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator BLoggedOn {
      add => HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_BLoggedOn>(typeof(global::Steamworks.SteamGameServer).GetMethod("BLoggedOn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_BLoggedOn>(typeof(global::Steamworks.SteamGameServer).GetMethod("BLoggedOn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Targets the parameterless BSecure, found the same way as the other zero-argument methods:
    /// name plus an empty parameter list.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator BSecure {
      add => HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_BSecure>(typeof(global::Steamworks.SteamGameServer).GetMethod("BSecure", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_BSecure>(typeof(global::Steamworks.SteamGameServer).GetMethod("BSecure", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Targets the parameterless GetSteamID. The manipulator can change what the method body
    /// computes, but the lookup itself ignores the return type.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetSteamID {
      add => HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_GetSteamID>(typeof(global::Steamworks.SteamGameServer).GetMethod("GetSteamID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_GetSteamID>(typeof(global::Steamworks.SteamGameServer).GetMethod("GetSteamID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Targets the parameterless WasRestartRequested; adding and removing both repeat the
    /// reflection search.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator WasRestartRequested {
      add => HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_WasRestartRequested>(typeof(global::Steamworks.SteamGameServer).GetMethod("WasRestartRequested", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_WasRestartRequested>(typeof(global::Steamworks.SteamGameServer).GetMethod("WasRestartRequested", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Targets SetMaxPlayerCount(int). SetBotPlayerCount below has the identical signature, so only
    /// the name string tells these two lookups apart.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetMaxPlayerCount {
      // System.Int32 must match the declared parameter exactly. A long or short overload of the
      // same name would not satisfy this type list.
      add => HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_SetMaxPlayerCount>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetMaxPlayerCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.Int32) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_SetMaxPlayerCount>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetMaxPlayerCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.Int32) }, null), value);
    }
    /// <summary>
    /// Targets SetBotPlayerCount(int). Its lookup differs from SetMaxPlayerCount only in the name
    /// and in the hook type argument.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetBotPlayerCount {
      add => HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_SetBotPlayerCount>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetBotPlayerCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.Int32) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_SetBotPlayerCount>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetBotPlayerCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.Int32) }, null), value);
    }
    /// <summary>
    /// Targets SetServerName with one string parameter.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetServerName {
      add => HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_SetServerName>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetServerName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.String) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_SetServerName>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetServerName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.String) }, null), value);
    }
    /// <summary>
    /// Targets SetMapName with one string parameter. As with the other string setters, the add and
    /// remove type lists must stay in step.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetMapName {
      add => HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_SetMapName>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetMapName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.String) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_SetMapName>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetMapName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.String) }, null), value);
    }
    /// <summary>
    /// Targets SetPasswordProtected, which takes a single System.Boolean.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetPasswordProtected {
      add => HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_SetPasswordProtected>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetPasswordProtected", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.Boolean) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_SetPasswordProtected>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetPasswordProtected", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.Boolean) }, null), value);
    }
    /// <summary>
    /// Targets SetSpectatorPort, whose parameter is System.UInt16.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetSpectatorPort {
      // The port parameter is matched as UInt16 exactly. An overload taking int or uint would not
      // be returned by this lookup.
      add => HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_SetSpectatorPort>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetSpectatorPort", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.UInt16) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_SetSpectatorPort>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetSpectatorPort", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.UInt16) }, null), value);
    }
    /// <summary>
    /// Targets SetSpectatorServerName with one string parameter.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetSpectatorServerName {
      add => HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_SetSpectatorServerName>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetSpectatorServerName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.String) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_SetSpectatorServerName>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetSpectatorServerName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.String) }, null), value);
    }
    /// <summary>
    /// Targets the parameterless ClearAllKeyValues. It is matched by name plus an empty type list,
    /// like the other zero-argument members.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ClearAllKeyValues {
      add => HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_ClearAllKeyValues>(typeof(global::Steamworks.SteamGameServer).GetMethod("ClearAllKeyValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_ClearAllKeyValues>(typeof(global::Steamworks.SteamGameServer).GetMethod("ClearAllKeyValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Targets SetKeyValue, which takes two strings.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetKeyValue {
      // The order of the two System.String entries does not change which method is found, since
      // both have the same type. Only the count of two distinguishes this from a one-string
      // overload.
      add => HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_SetKeyValue>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetKeyValue", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.String), typeof(global::System.String) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_SetKeyValue>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetKeyValue", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.String), typeof(global::System.String) }, null), value);
    }
    /// <summary>
    /// Targets SetGameTags with a single string parameter.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetGameTags {
      add => HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_SetGameTags>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetGameTags", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.String) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_SetGameTags>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetGameTags", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.String) }, null), value);
    }
    /// <summary>
    /// Targets SetGameData with a single string parameter.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetGameData {
      add => HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_SetGameData>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetGameData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.String) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_SetGameData>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetGameData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.String) }, null), value);
    }
    /// <summary>
    /// Targets SetRegion with a single string parameter.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetRegion {
      add => HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_SetRegion>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetRegion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.String) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_SetRegion>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetRegion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.String) }, null), value);
    }
    /// <summary>
    /// Targets SetAdvertiseServerActive, matched by one System.Boolean parameter.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetAdvertiseServerActive {
      add => HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_SetAdvertiseServerActive>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetAdvertiseServerActive", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.Boolean) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_SetAdvertiseServerActive>(typeof(global::Steamworks.SteamGameServer).GetMethod("SetAdvertiseServerActive", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.Boolean) }, null), value);
    }
    /// <summary>
    /// Targets GetAuthSessionTicket, whose parameters are a byte array, an int, a by-reference
    /// UInt32 and a by-reference SteamNetworkingIdentity.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetAuthSessionTicket {
      // MakeByRefType turns UInt32 into UInt32& and SteamNetworkingIdentity into
      // SteamNetworkingIdentity&. Reflection needs this to match ref or out parameters; plain
      // typeof(UInt32) would not match the third parameter, and GetMethod would return null.
      add => HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_GetAuthSessionTicket>(typeof(global::Steamworks.SteamGameServer).GetMethod("GetAuthSessionTicket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.Byte[]), typeof(global::System.Int32), typeof(global::System.UInt32).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_GetAuthSessionTicket>(typeof(global::Steamworks.SteamGameServer).GetMethod("GetAuthSessionTicket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.Byte[]), typeof(global::System.Int32), typeof(global::System.UInt32).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
    }
    /// <summary>
    /// Targets BeginAuthSession, taking a byte array, an int and a CSteamID. Here the CSteamID is
    /// passed by value, so no MakeByRefType is used.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator BeginAuthSession {
      add => HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_BeginAuthSession>(typeof(global::Steamworks.SteamGameServer).GetMethod("BeginAuthSession", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.Byte[]), typeof(global::System.Int32), typeof(global::Steamworks.CSteamID) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_BeginAuthSession>(typeof(global::Steamworks.SteamGameServer).GetMethod("BeginAuthSession", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.Byte[]), typeof(global::System.Int32), typeof(global::Steamworks.CSteamID) }, null), value);
    }
    /// <summary>
    /// Targets EndAuthSession, matched by a single CSteamID parameter passed by value.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator EndAuthSession {
      add => HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_EndAuthSession>(typeof(global::Steamworks.SteamGameServer).GetMethod("EndAuthSession", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_EndAuthSession>(typeof(global::Steamworks.SteamGameServer).GetMethod("EndAuthSession", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
    }
    /// <summary>
    /// Targets CancelAuthTicket, whose only parameter is the Steamworks HAuthTicket type.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CancelAuthTicket {
      add => HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_CancelAuthTicket>(typeof(global::Steamworks.SteamGameServer).GetMethod("CancelAuthTicket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.HAuthTicket) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_CancelAuthTicket>(typeof(global::Steamworks.SteamGameServer).GetMethod("CancelAuthTicket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.HAuthTicket) }, null), value);
    }
    /// <summary>
    /// Targets UserHasLicenseForApp, which takes a CSteamID followed by an AppId_t. Both are
    /// Steamworks types resolved through their global-qualified names.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator UserHasLicenseForApp {
      add => HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_UserHasLicenseForApp>(typeof(global::Steamworks.SteamGameServer).GetMethod("UserHasLicenseForApp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.AppId_t) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_UserHasLicenseForApp>(typeof(global::Steamworks.SteamGameServer).GetMethod("UserHasLicenseForApp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.AppId_t) }, null), value);
    }
    /// <summary>
    /// Targets RequestUserGroupStatus, which takes two CSteamID values. The type list therefore
    /// holds two identical entries.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator RequestUserGroupStatus {
      add => HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_RequestUserGroupStatus>(typeof(global::Steamworks.SteamGameServer).GetMethod("RequestUserGroupStatus", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_RequestUserGroupStatus>(typeof(global::Steamworks.SteamGameServer).GetMethod("RequestUserGroupStatus", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID) }, null), value);
    }
    /// <summary>
    /// Targets the parameterless GetGameplayStats.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetGameplayStats {
      add => HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_GetGameplayStats>(typeof(global::Steamworks.SteamGameServer).GetMethod("GetGameplayStats", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_GetGameplayStats>(typeof(global::Steamworks.SteamGameServer).GetMethod("GetGameplayStats", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Targets the parameterless GetServerReputation.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetServerReputation {
      add => HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_GetServerReputation>(typeof(global::Steamworks.SteamGameServer).GetMethod("GetServerReputation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_GetServerReputation>(typeof(global::Steamworks.SteamGameServer).GetMethod("GetServerReputation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Targets the parameterless GetPublicIP. The lookup does not depend on the return type.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetPublicIP {
      add => HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_GetPublicIP>(typeof(global::Steamworks.SteamGameServer).GetMethod("GetPublicIP", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_GetPublicIP>(typeof(global::Steamworks.SteamGameServer).GetMethod("GetPublicIP", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Targets HandleIncomingPacket: a byte array, an int, a UInt32 and a UInt16, all passed by
    /// value.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator HandleIncomingPacket {
      // Unlike GetNextOutgoingPacket below, the last two types here are plain UInt32 and UInt16.
      // Marking them by-ref would make this lookup miss the method.
      add => HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_HandleIncomingPacket>(typeof(global::Steamworks.SteamGameServer).GetMethod("HandleIncomingPacket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.Byte[]), typeof(global::System.Int32), typeof(global::System.UInt32), typeof(global::System.UInt16) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_HandleIncomingPacket>(typeof(global::Steamworks.SteamGameServer).GetMethod("HandleIncomingPacket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.Byte[]), typeof(global::System.Int32), typeof(global::System.UInt32), typeof(global::System.UInt16) }, null), value);
    }
    /// <summary>
    /// Targets GetNextOutgoingPacket: a byte array, an int, then a by-reference UInt32 and a
    /// by-reference UInt16.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetNextOutgoingPacket {
      // The last two entries use MakeByRefType because the target declares them as reference
      // parameters. The first two stay by value, matching the method's declared signature.
      add => HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_GetNextOutgoingPacket>(typeof(global::Steamworks.SteamGameServer).GetMethod("GetNextOutgoingPacket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.Byte[]), typeof(global::System.Int32), typeof(global::System.UInt32).MakeByRefType(), typeof(global::System.UInt16).MakeByRefType() }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_GetNextOutgoingPacket>(typeof(global::Steamworks.SteamGameServer).GetMethod("GetNextOutgoingPacket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.Byte[]), typeof(global::System.Int32), typeof(global::System.UInt32).MakeByRefType(), typeof(global::System.UInt16).MakeByRefType() }, null), value);
    }
    /// <summary>
    /// Targets AssociateWithClan, which takes one CSteamID by value.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator AssociateWithClan {
      add => HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_AssociateWithClan>(typeof(global::Steamworks.SteamGameServer).GetMethod("AssociateWithClan", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_AssociateWithClan>(typeof(global::Steamworks.SteamGameServer).GetMethod("AssociateWithClan", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
    }
    /// <summary>
    /// Targets ComputeNewPlayerCompatibility, which takes one CSteamID by value. It shares that
    /// signature with AssociateWithClan, so the name alone separates the two lookups.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ComputeNewPlayerCompatibility {
      add => HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_ComputeNewPlayerCompatibility>(typeof(global::Steamworks.SteamGameServer).GetMethod("ComputeNewPlayerCompatibility", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_ComputeNewPlayerCompatibility>(typeof(global::Steamworks.SteamGameServer).GetMethod("ComputeNewPlayerCompatibility", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
    }
    /// <summary>
    /// Targets SendUserConnectAndAuthenticate_DEPRECATED. The name string must keep the _DEPRECATED
    /// suffix exactly, since GetMethod compares names in full.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SendUserConnectAndAuthenticate_DEPRECATED {
      // The parameter list is UInt32, byte array, UInt32, then a by-reference CSteamID. Only that
      // last entry uses MakeByRefType, matching the target's single ref or out parameter.
      add => HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_SendUserConnectAndAuthenticate_DEPRECATED>(typeof(global::Steamworks.SteamGameServer).GetMethod("SendUserConnectAndAuthenticate_DEPRECATED", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.UInt32), typeof(global::System.Byte[]), typeof(global::System.UInt32), typeof(global::Steamworks.CSteamID).MakeByRefType() }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_SendUserConnectAndAuthenticate_DEPRECATED>(typeof(global::Steamworks.SteamGameServer).GetMethod("SendUserConnectAndAuthenticate_DEPRECATED", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.UInt32), typeof(global::System.Byte[]), typeof(global::System.UInt32), typeof(global::Steamworks.CSteamID).MakeByRefType() }, null), value);
    }
    /// <summary>
    /// Targets the parameterless CreateUnauthenticatedUserConnection, selected by its empty type
    /// list.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CreateUnauthenticatedUserConnection {
      add => HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_CreateUnauthenticatedUserConnection>(typeof(global::Steamworks.SteamGameServer).GetMethod("CreateUnauthenticatedUserConnection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_CreateUnauthenticatedUserConnection>(typeof(global::Steamworks.SteamGameServer).GetMethod("CreateUnauthenticatedUserConnection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Targets SendUserDisconnect_DEPRECATED, which takes one CSteamID by value. Its name also
    /// carries the _DEPRECATED suffix that the lookup must repeat exactly.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SendUserDisconnect_DEPRECATED {
      add => HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_SendUserDisconnect_DEPRECATED>(typeof(global::Steamworks.SteamGameServer).GetMethod("SendUserDisconnect_DEPRECATED", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_SendUserDisconnect_DEPRECATED>(typeof(global::Steamworks.SteamGameServer).GetMethod("SendUserDisconnect_DEPRECATED", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
    }
    /// <summary>
    /// Targets BUpdateUserData, whose parameters are a CSteamID, a string and a UInt32, all by
    /// value.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator BUpdateUserData {
      // The three types must appear in the declared order CSteamID, String, UInt32. GetMethod
      // matches parameters position by position, so a reordered list would return null.
      add => HookEndpointManager.Modify<On.Steamworks.SteamGameServer.hook_BUpdateUserData>(typeof(global::Steamworks.SteamGameServer).GetMethod("BUpdateUserData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(global::System.String), typeof(global::System.UInt32) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamGameServer.hook_BUpdateUserData>(typeof(global::Steamworks.SteamGameServer).GetMethod("BUpdateUserData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.CSteamID), typeof(global::System.String), typeof(global::System.UInt32) }, null), value);
    }
  }
}
