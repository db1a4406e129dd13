/*
 * Exposes IL-editing hooks on the constructors and instance methods of
 * Unity.Services.Authentication.PlayerInfo as static events. Subscribing an ILContext.Manipulator
 * finds the target method by reflection and passes it, with the manipulator, to MonoMod's
 * HookEndpointManager.Modify, which rewrites that method's IL. Unsubscribing repeats the same
 * lookup and calls Unmodify. No state is kept here: each accessor looks up its target again, and
 * HookEndpointManager tracks which manipulators are attached. Each event passes the matching
 * delegate type from On.Unity.Services.Authentication.PlayerInfo as the generic argument, so the
 * IL and On hooks for one method stay paired by type.
 */
namespace IL.Unity.Services.Authentication
{
  /// <summary>
  /// Static class with no fields. Its events are only entry points; a manipulator attached through
  /// one stays attached until it is removed through the same event.
  /// </summary>
  public static class PlayerInfo
  {
    /// <summary>
    /// IL hook on the PlayerInfo constructor that takes a single string. The constructors here all
    /// share the name .ctor, so the one-element Type array holding typeof(string) is the only thing
    /// that separates this overload from the PlayerInfoResponse, User and five-argument ones.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string
    {
      // Public | NonPublic | Instance lets GetConstructor find the constructor whatever its access
      // modifier, while leaving out any static constructor. The MethodBase it returns goes to
      // Modify along with the subscribed manipulator, typed on hook_ctor_string.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Authentication.PlayerInfo.hook_ctor_string>((global::System.Reflection.MethodBase) typeof (global::Unity.Services.Authentication.PlayerInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
      {
        typeof (string)
      }, (global::System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      // Detaching repeats the reflection lookup instead of reusing a cached MethodBase. The
      // parameter array here therefore has to match the one in add exactly, so that Unmodify acts
      // on the same constructor the manipulator was put on. Pass the same manipulator instance
      // that was subscribed.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Authentication.PlayerInfo.hook_ctor_string>((global::System.Reflection.MethodBase) typeof (global::Unity.Services.Authentication.PlayerInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
      {
        typeof (string)
      }, (global::System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }

    /// <summary>
    /// IL hook on the constructor whose only parameter is a
    /// Unity.Services.Authentication.PlayerInfoResponse. The event name carries that parameter type
    /// so that each constructor overload gets its own event.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_PlayerInfoResponse
    {
      // Works like ctor_string. It differs only in the parameter type handed to GetConstructor and
      // in the hook_ctor_PlayerInfoResponse type argument.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Authentication.PlayerInfo.hook_ctor_PlayerInfoResponse>((global::System.Reflection.MethodBase) typeof (global::Unity.Services.Authentication.PlayerInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
      {
        typeof (global::Unity.Services.Authentication.PlayerInfoResponse)
      }, (global::System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      // Looks up the PlayerInfoResponse overload exactly as add does, so that the manipulator
      // comes off the constructor it was applied to.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Authentication.PlayerInfo.hook_ctor_PlayerInfoResponse>((global::System.Reflection.MethodBase) typeof (global::Unity.Services.Authentication.PlayerInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
      {
        typeof (global::Unity.Services.Authentication.PlayerInfoResponse)
      }, (global::System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }

    /// <summary>
    /// IL hook on the constructor taking one Unity.Services.Authentication.User.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_User
    {
      // The single-element Type array holding typeof(User) selects this overload from the four
      // constructors targeted in this class. Modify receives it with hook_ctor_User as the generic
      // argument.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Authentication.PlayerInfo.hook_ctor_User>((global::System.Reflection.MethodBase) typeof (global::Unity.Services.Authentication.PlayerInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
      {
        typeof (global::Unity.Services.Authentication.User)
      }, (global::System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      // Same lookup as add, so Unmodify is given the User constructor again.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Authentication.PlayerInfo.hook_ctor_User>((global::System.Reflection.MethodBase) typeof (global::Unity.Services.Authentication.PlayerInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
      {
        typeof (global::Unity.Services.Authentication.User)
      }, (global::System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }

    /// <summary>
    /// IL hook on the five-parameter constructor. The name spells out the parameters in order:
    /// string, string, List1 for List&lt;ExternalIdentity&gt;, string, string. The Type[5] arrays
    /// below repeat that order.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string_string_List1_string_string
    {
      // GetConstructor matches parameter types by position. Swapping the List<ExternalIdentity>
      // entry with one of the string entries would therefore describe a different signature, and
      // this constructor would not be the one found.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Authentication.PlayerInfo.hook_ctor_string_string_List1_string_string>((global::System.Reflection.MethodBase) typeof (global::Unity.Services.Authentication.PlayerInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[5]
      {
        typeof (string),
        typeof (string),
        typeof (global::System.Collections.Generic.List<global::Unity.Services.Authentication.ExternalIdentity>),
        typeof (string),
        typeof (string)
      }, (global::System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      // The five entries must appear in the same order as in add, or the constructor resolved for
      // removal would not match the one modified.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Authentication.PlayerInfo.hook_ctor_string_string_List1_string_string>((global::System.Reflection.MethodBase) typeof (global::Unity.Services.Authentication.PlayerInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[5]
      {
        typeof (string),
        typeof (string),
        typeof (global::System.Collections.Generic.List<global::Unity.Services.Authentication.ExternalIdentity>),
        typeof (string),
        typeof (string)
      }, (global::System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }

    /// <summary>
    /// IL hook on the instance method GetFacebookId. From here on the targets are methods, so
    /// GetMethod is called with the method name as a string plus a parameter list. The empty
    /// Type[0] picks the overload that takes no arguments.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetFacebookId
    {
      // BindingFlags.IgnoreCase is not set, so GetMethod compares the name string
      // case-sensitively. It must match the method on PlayerInfo exactly, including letter case.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Authentication.PlayerInfo.hook_GetFacebookId>((global::System.Reflection.MethodBase) typeof (global::Unity.Services.Authentication.PlayerInfo).GetMethod("GetFacebookId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      // Resolves GetFacebookId by the same name, flags and empty parameter list, then hands the
      // manipulator to Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Authentication.PlayerInfo.hook_GetFacebookId>((global::System.Reflection.MethodBase) typeof (global::Unity.Services.Authentication.PlayerInfo).GetMethod("GetFacebookId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }

    /// <summary>
    /// IL hook on the parameterless instance method GetSteamId, resolved by name with an empty Type
    /// array.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetSteamId
    {
      // Instance is the only binding scope in the flags. A static GetSteamId would not be matched,
      // whatever its access level.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Authentication.PlayerInfo.hook_GetSteamId>((global::System.Reflection.MethodBase) typeof (global::Unity.Services.Authentication.PlayerInfo).GetMethod("GetSteamId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      // Mirrors add, using Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Authentication.PlayerInfo.hook_GetSteamId>((global::System.Reflection.MethodBase) typeof (global::Unity.Services.Authentication.PlayerInfo).GetMethod("GetSteamId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }

    /// <summary>
    /// IL hook on the parameterless GetGoogleId. It is resolved separately from
    /// GetGooglePlayGamesId below, because GetMethod compares the whole name and does not match on
    /// a prefix.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetGoogleId
    {
      // Resolves GetGoogleId with no parameters and passes the manipulator to Modify, typed on
      // hook_GetGoogleId.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Authentication.PlayerInfo.hook_GetGoogleId>((global::System.Reflection.MethodBase) typeof (global::Unity.Services.Authentication.PlayerInfo).GetMethod("GetGoogleId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      // Same lookup as add. Unmodify detaches the manipulator from GetGoogleId only.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Authentication.PlayerInfo.hook_GetGoogleId>((global::System.Reflection.MethodBase) typeof (global::Unity.Services.Authentication.PlayerInfo).GetMethod("GetGoogleId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }

    /// <summary>
    /// IL hook on the parameterless GetGooglePlayGamesId.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetGooglePlayGamesId
    {
      // Modify receives the method found under the full name GetGooglePlayGamesId with an empty
      // parameter list.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Authentication.PlayerInfo.hook_GetGooglePlayGamesId>((global::System.Reflection.MethodBase) typeof (global::Unity.Services.Authentication.PlayerInfo).GetMethod("GetGooglePlayGamesId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      // Undoes the add by resolving the same method.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Authentication.PlayerInfo.hook_GetGooglePlayGamesId>((global::System.Reflection.MethodBase) typeof (global::Unity.Services.Authentication.PlayerInfo).GetMethod("GetGooglePlayGamesId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }

    /// <summary>
    /// IL hook on the parameterless GetAppleId. Like the Google pair, it is a separate target from
    /// GetAppleGameCenterId because the name is matched in full.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetAppleId
    {
      // Looks up GetAppleId with Type[0] and registers the manipulator through Modify.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Authentication.PlayerInfo.hook_GetAppleId>((global::System.Reflection.MethodBase) typeof (global::Unity.Services.Authentication.PlayerInfo).GetMethod("GetAppleId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      // Same lookup; Unmodify detaches it.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Authentication.PlayerInfo.hook_GetAppleId>((global::System.Reflection.MethodBase) typeof (global::Unity.Services.Authentication.PlayerInfo).GetMethod("GetAppleId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }

    /// <summary>
    /// IL hook on the parameterless GetAppleGameCenterId.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetAppleGameCenterId
    {
      // Resolves GetAppleGameCenterId with an empty parameter array and applies the manipulator
      // through Modify.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Authentication.PlayerInfo.hook_GetAppleGameCenterId>((global::System.Reflection.MethodBase) typeof (global::Unity.Services.Authentication.PlayerInfo).GetMethod("GetAppleGameCenterId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      // Mirrors add, using Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Authentication.PlayerInfo.hook_GetAppleGameCenterId>((global::System.Reflection.MethodBase) typeof (global::Unity.Services.Authentication.PlayerInfo).GetMethod("GetAppleGameCenterId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }

    /// <summary>
    /// IL hook on the parameterless GetOculusId.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetOculusId
    {
      // Registers the manipulator through Modify on GetOculusId, found by name with no parameters.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Authentication.PlayerInfo.hook_GetOculusId>((global::System.Reflection.MethodBase) typeof (global::Unity.Services.Authentication.PlayerInfo).GetMethod("GetOculusId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      // Same lookup; the manipulator is removed through Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Authentication.PlayerInfo.hook_GetOculusId>((global::System.Reflection.MethodBase) typeof (global::Unity.Services.Authentication.PlayerInfo).GetMethod("GetOculusId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }

    /// <summary>
    /// IL hook on GetOpenIdConnectId. Unlike the other Get…Id methods above, it takes one string,
    /// so its Type array has one element instead of being empty.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetOpenIdConnectId
    {
      // Passing Type[0] here would look for a parameterless GetOpenIdConnectId, which is not the
      // overload this event targets. The typeof(string) entry is what selects it.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Authentication.PlayerInfo.hook_GetOpenIdConnectId>((global::System.Reflection.MethodBase) typeof (global::Unity.Services.Authentication.PlayerInfo).GetMethod("GetOpenIdConnectId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
      {
        typeof (string)
      }, (global::System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      // Must use the same one-string signature as add so that Unmodify targets the same overload.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Authentication.PlayerInfo.hook_GetOpenIdConnectId>((global::System.Reflection.MethodBase) typeof (global::Unity.Services.Authentication.PlayerInfo).GetMethod("GetOpenIdConnectId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
      {
        typeof (string)
      }, (global::System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }

    /// <summary>
    /// IL hook on the parameterless GetUnityId.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetUnityId
    {
      // Resolves GetUnityId by name with an empty Type array and passes it to Modify.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Authentication.PlayerInfo.hook_GetUnityId>((global::System.Reflection.MethodBase) typeof (global::Unity.Services.Authentication.PlayerInfo).GetMethod("GetUnityId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      // Mirrors add, using Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Authentication.PlayerInfo.hook_GetUnityId>((global::System.Reflection.MethodBase) typeof (global::Unity.Services.Authentication.PlayerInfo).GetMethod("GetUnityId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }

    /// <summary>
    /// IL hook on the parameterless GetCustomId.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetCustomId
    {
      // Looks up GetCustomId with no parameters and registers the manipulator through Modify.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Authentication.PlayerInfo.hook_GetCustomId>((global::System.Reflection.MethodBase) typeof (global::Unity.Services.Authentication.PlayerInfo).GetMethod("GetCustomId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      // Same lookup; Unmodify detaches the manipulator.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Authentication.PlayerInfo.hook_GetCustomId>((global::System.Reflection.MethodBase) typeof (global::Unity.Services.Authentication.PlayerInfo).GetMethod("GetCustomId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }

    /// <summary>
    /// IL hook on GetOpenIdConnectIdProviders. It is a separate method from GetOpenIdConnectId:
    /// this one is looked up with no parameters, while that one takes a string.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetOpenIdConnectIdProviders
    {
      // The empty Type array targets the parameterless GetOpenIdConnectIdProviders. Modify
      // receives it typed on hook_GetOpenIdConnectIdProviders.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Authentication.PlayerInfo.hook_GetOpenIdConnectIdProviders>((global::System.Reflection.MethodBase) typeof (global::Unity.Services.Authentication.PlayerInfo).GetMethod("GetOpenIdConnectIdProviders", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      // Same lookup as add; Unmodify removes the manipulator.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Authentication.PlayerInfo.hook_GetOpenIdConnectIdProviders>((global::System.Reflection.MethodBase) typeof (global::Unity.Services.Authentication.PlayerInfo).GetMethod("GetOpenIdConnectIdProviders", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }

    /// <summary>
    /// IL hook on GetIdentityId, which, like GetOpenIdConnectId, is looked up with a single string
    /// parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetIdentityId
    {
      // Type[1] holding typeof(string) selects the one-string overload of GetIdentityId, which is
      // then passed to Modify.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Authentication.PlayerInfo.hook_GetIdentityId>((global::System.Reflection.MethodBase) typeof (global::Unity.Services.Authentication.PlayerInfo).GetMethod("GetIdentityId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
      {
        typeof (string)
      }, (global::System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      // Repeats the one-string lookup so that the manipulator is removed from the overload it was
      // added to.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Authentication.PlayerInfo.hook_GetIdentityId>((global::System.Reflection.MethodBase) typeof (global::Unity.Services.Authentication.PlayerInfo).GetMethod("GetIdentityId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
      {
        typeof (string)
      }, (global::System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }

    /// <summary>
    /// IL hook on AddExternalIdentity, looked up with one
    /// Unity.Services.Authentication.ExternalIdentity parameter. ExternalIdentity is also the
    /// element type of the List parameter in the five-argument constructor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AddExternalIdentity
    {
      // The parameter array holds typeof(ExternalIdentity), so only an instance
      // AddExternalIdentity taking exactly that type is matched.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Authentication.PlayerInfo.hook_AddExternalIdentity>((global::System.Reflection.MethodBase) typeof (global::Unity.Services.Authentication.PlayerInfo).GetMethod("AddExternalIdentity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
      {
        typeof (global::Unity.Services.Authentication.ExternalIdentity)
      }, (global::System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      // Same ExternalIdentity signature as add, passed to Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Authentication.PlayerInfo.hook_AddExternalIdentity>((global::System.Reflection.MethodBase) typeof (global::Unity.Services.Authentication.PlayerInfo).GetMethod("AddExternalIdentity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
      {
        typeof (global::Unity.Services.Authentication.ExternalIdentity)
      }, (global::System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }

    /// <summary>
    /// IL hook on RemoveIdentity, looked up with a single string parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RemoveIdentity
    {
      // Resolves RemoveIdentity(string) and hands the manipulator to Modify, typed on
      // hook_RemoveIdentity.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Authentication.PlayerInfo.hook_RemoveIdentity>((global::System.Reflection.MethodBase) typeof (global::Unity.Services.Authentication.PlayerInfo).GetMethod("RemoveIdentity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
      {
        typeof (string)
      }, (global::System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      // Same one-string lookup as add, so Unmodify acts on the same method.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Authentication.PlayerInfo.hook_RemoveIdentity>((global::System.Reflection.MethodBase) typeof (global::Unity.Services.Authentication.PlayerInfo).GetMethod("RemoveIdentity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
      {
        typeof (string)
      }, (global::System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
    }
  }
}
