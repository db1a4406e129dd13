#pragma warning disable CS0618
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Collections.Generic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime;
using UnityEngine;
using Steamworks;

namespace IL.Steamworks {
  /// <summary>Allows you to access Steam Achievements and Statistics</summary>
  public static class SteamUserStats {
    /// <summary>
    /// <para>See <c>Steamworks.SteamUserStats.GetStat(System.String,System.Int32&amp;)</c> for details.</para>
    /// </summary>
    public static event ILContext.Manipulator GetStat_string_refInt32 {
      // The Type array { string, int& } picks the GetStat overload whose second parameter is an
      // int passed by reference, and Modify attaches the manipulator so it can rewrite that
      // method's IL. The global:: prefix matters: inside namespace IL.Steamworks, a bare
      // Steamworks.SteamUserStats would resolve to this class, not to the Steam class being
      // hooked.
      add => HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetStat_string_refInt32>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(int).MakeByRefType() }, null), value);
      // Removal must build exactly the same lookup as the add accessor above, so that Unmodify is
      // given the same MethodInfo together with the delegate being removed. If the two Type arrays
      // ever differ, -= would point at another overload, or at none, while the manipulator stays
      // on GetStat(string, ref int).
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetStat_string_refInt32>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(int).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// <para>See <c>Steamworks.SteamUserStats.GetStat(System.String,System.Single&amp;)</c> for details.</para>
    /// </summary>
    public static event ILContext.Manipulator GetStat_string_refSingle {
      // typeof(float).MakeByRefType() gives System.Single&, which is how reflection describes a
      // float ref or out parameter. Plain typeof(float) would describe a by-value float and would
      // not match this parameter. The Type arrays { string, int& } and { string, float& } are the
      // only thing telling the two GetStat events apart.
      add => HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetStat_string_refSingle>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(float).MakeByRefType() }, null), value);
      // Same lookup as the add accessor for the float overload. Unmodify receives this MethodInfo
      // and the delegate passed to -=, so a handler added to the int event cannot be removed
      // through this one.
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetStat_string_refSingle>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(float).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// <para>See <c>Steamworks.SteamUserStats.SetStat(System.String,System.Int32)</c> for details.</para>
    /// </summary>
    public static event ILContext.Manipulator SetStat_string_int {
      // SetStat takes its value by value, so plain typeof(int) is used with no MakeByRefType. The
      // pair { string, int } selects this overload; the event below uses { string, float } for the
      // other one. A manipulator attached here changes only the int version's body.
      add => HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_SetStat_string_int>(typeof(global::Steamworks.SteamUserStats).GetMethod("SetStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(int) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_SetStat_string_int>(typeof(global::Steamworks.SteamUserStats).GetMethod("SetStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(int) }, null), value);
    }

    /// <summary>
    /// <para>See <c>Steamworks.SteamUserStats.SetStat(System.String,System.Single)</c> for details.</para>
    /// </summary>
    public static event ILContext.Manipulator SetStat_string_float {
      // Same shape as the int SetStat lookup, but with float. Keep this array distinct from the
      // one above, or both events would attach their manipulators to the same method.
      add => HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_SetStat_string_float>(typeof(global::Steamworks.SteamUserStats).GetMethod("SetStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(float) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_SetStat_string_float>(typeof(global::Steamworks.SteamUserStats).GetMethod("SetStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(float) }, null), value);
    }

    /// <summary>
    /// <para>See <c>Steamworks.SteamUserStats.UpdateAvgRateStat(System.String,System.Single,System.Double)</c> for details.</para>
    /// </summary>
    public static event ILContext.Manipulator UpdateAvgRateStat {
      // Reflection matches the Type array against the parameters position by position, so the
      // order string, float, double has to follow the declaration. Swapping float and double would
      // describe a method that does not exist, and no method would be found.
      add => HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_UpdateAvgRateStat>(typeof(global::Steamworks.SteamUserStats).GetMethod("UpdateAvgRateStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(float), typeof(double) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_UpdateAvgRateStat>(typeof(global::Steamworks.SteamUserStats).GetMethod("UpdateAvgRateStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(float), typeof(double) }, null), value);
    }

    /// <summary>
    /// <para>See <c>Steamworks.SteamUserStats.GetAchievement(System.String,System.Boolean&amp;)</c> for details.</para>
    /// </summary>
    public static event ILContext.Manipulator GetAchievement {
      // GetAchievement returns its flag through a by-reference bool, hence
      // typeof(bool).MakeByRefType(). The generic argument is the On hook delegate type for this
      // same method, so IL and On registrations for it line up.
      add => HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetAchievement>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(bool).MakeByRefType() }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetAchievement>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(bool).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// <para>See <c>Steamworks.SteamUserStats.SetAchievement(System.String)</c> for details.</para>
    /// </summary>
    public static event ILContext.Manipulator SetAchievement {
      // The lookup is { string }, one by-value string parameter. Public, NonPublic and Static
      // together let the search find the method whatever its visibility, but only among static
      // methods.
      add => HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_SetAchievement>(typeof(global::Steamworks.SteamUserStats).GetMethod("SetAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_SetAchievement>(typeof(global::Steamworks.SteamUserStats).GetMethod("SetAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// <para>See <c>Steamworks.SteamUserStats.ClearAchievement(System.String)</c> for details.</para>
    /// </summary>
    public static event ILContext.Manipulator ClearAchievement {
      // ClearAchievement has the same parameter shape as SetAchievement. The method name and the
      // hook type argument are what keep the two registrations apart, so both must be changed
      // together when copying this pattern.
      add => HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_ClearAchievement>(typeof(global::Steamworks.SteamUserStats).GetMethod("ClearAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_ClearAchievement>(typeof(global::Steamworks.SteamUserStats).GetMethod("ClearAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// <para>See <c>Steamworks.SteamUserStats.GetAchievementAndUnlockTime(System.String,System.Boolean&amp;,System.UInt32&amp;)</c> for details.</para>
    /// </summary>
    public static event ILContext.Manipulator GetAchievementAndUnlockTime {
      // Two outputs go by reference here, a bool and a uint, so both use MakeByRefType, in
      // declared order: string, bool&, uint&. A manipulator added here sees the body that fills
      // both outputs.
      add => HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetAchievementAndUnlockTime>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievementAndUnlockTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(bool).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetAchievementAndUnlockTime>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievementAndUnlockTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(bool).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// <para>See <c>Steamworks.SteamUserStats.StoreStats()</c> for details.</para>
    /// </summary>
    public static event ILContext.Manipulator StoreStats {
      // An empty Type array selects the parameterless overload. Passing null instead would make
      // GetMethod throw ArgumentNullException before Modify is ever reached.
      add => HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_StoreStats>(typeof(global::Steamworks.SteamUserStats).GetMethod("StoreStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
      // Removal uses the same empty parameter list, so -= targets the same parameterless
      // StoreStats that += hooked.
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_StoreStats>(typeof(global::Steamworks.SteamUserStats).GetMethod("StoreStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
    }

    /// <summary>
    /// <para>See <c>Steamworks.SteamUserStats.GetAchievementIcon(System.String)</c> for details.</para>
    /// </summary>
    public static event ILContext.Manipulator GetAchievementIcon {
      // The lookup is one by-value string. The reflection search runs each time a handler is added
      // or removed, not each time the hooked method is called, so its cost falls only on
      // subscription.
      add => HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetAchievementIcon>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievementIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetAchievementIcon>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievementIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// <para>See <c>Steamworks.SteamUserStats.GetAchievementDisplayAttribute(System.String,System.String)</c> for details.</para>
    /// </summary>
    public static event ILContext.Manipulator GetAchievementDisplayAttribute {
      // Both parameters are by-value strings, so the array is { string, string }. A method with
      // the same name but a different parameter count would not match this lookup.
      add => HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetAchievementDisplayAttribute>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievementDisplayAttribute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(string) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetAchievementDisplayAttribute>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievementDisplayAttribute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(string) }, null), value);
    }

    /// <summary>
    /// <para>See <c>Steamworks.SteamUserStats.IndicateAchievementProgress(System.String,System.UInt32,System.UInt32)</c> for details.</para>
    /// </summary>
    public static event ILContext.Manipulator IndicateAchievementProgress {
      // The two trailing parameters are uint, not int. typeof(uint) has to match the declaration,
      // because a signed int type would describe a different signature and find no method.
      add => HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_IndicateAchievementProgress>(typeof(global::Steamworks.SteamUserStats).GetMethod("IndicateAchievementProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(uint), typeof(uint) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_IndicateAchievementProgress>(typeof(global::Steamworks.SteamUserStats).GetMethod("IndicateAchievementProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(uint), typeof(uint) }, null), value);
    }

    /// <summary>
    /// <para>See <c>Steamworks.SteamUserStats.GetNumAchievements()</c> for details.</para>
    /// </summary>
    public static event ILContext.Manipulator GetNumAchievements {
      // No parameters, so an empty Type array, as for StoreStats. The array is still required,
      // because this GetMethod overload needs a non-null array.
      add => HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetNumAchievements>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetNumAchievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetNumAchievements>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetNumAchievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
    }

    /// <summary>
    /// <para>See <c>Steamworks.SteamUserStats.GetAchievementName(System.UInt32)</c> for details.</para>
    /// </summary>
    public static event ILContext.Manipulator GetAchievementName {
      // The single parameter is a uint taken by value, so the array is { uint }.
      add => HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetAchievementName>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievementName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(uint) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetAchievementName>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievementName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(uint) }, null), value);
    }

    /// <summary>
    /// <para>See <c>Steamworks.SteamUserStats.RequestUserStats(Steamworks.CSteamID)</c> for details.</para>
    /// </summary>
    public static event ILContext.Manipulator RequestUserStats {
      // CSteamID is written with global:: for the same reason as the class: inside this namespace,
      // a bare Steamworks prefix would be looked up under IL.Steamworks first.
      add => HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_RequestUserStats>(typeof(global::Steamworks.SteamUserStats).GetMethod("RequestUserStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_RequestUserStats>(typeof(global::Steamworks.SteamUserStats).GetMethod("RequestUserStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
    }

    /// <summary>
    /// <para>See <c>Steamworks.SteamUserStats.GetUserStat(Steamworks.CSteamID,System.String,System.Int32&amp;)</c> for details.</para>
    /// </summary>
    public static event ILContext.Manipulator GetUserStat_CSteamID_string_refInt32 {
      // Three parameters: a CSteamID, a string, and a by-reference int. This array differs from
      // the plain GetStat lookup by the leading CSteamID, and from the next event only in int&
      // versus float&.
      add => HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetUserStat_CSteamID_string_refInt32>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetUserStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(int).MakeByRefType() }, null), value);
      // This must mirror the add accessor exactly, CSteamID first and a by-reference int last, or
      // Unmodify will look at another method.
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetUserStat_CSteamID_string_refInt32>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetUserStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(int).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// <para>See <c>Steamworks.SteamUserStats.GetUserStat(Steamworks.CSteamID,System.String,System.Single&amp;)</c> for details.</para>
    /// </summary>
    public static event ILContext.Manipulator GetUserStat_CSteamID_string_refSingle {
      // The float overload of GetUserStat is picked by { CSteamID, string, float& }. Keep the
      // suffix of the On hook type argument in step with the parameter types, so that refSingle
      // pairs with float&.
      add => HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetUserStat_CSteamID_string_refSingle>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetUserStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(float).MakeByRefType() }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetUserStat_CSteamID_string_refSingle>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetUserStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(float).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// <para>See <c>Steamworks.SteamUserStats.GetUserAchievement(Steamworks.CSteamID,System.String,System.Boolean&amp;)</c> for details.</para>
    /// </summary>
    public static event ILContext.Manipulator GetUserAchievement {
      // The output is a by-reference bool after the CSteamID and string inputs.
      add => HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetUserAchievement>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetUserAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(bool).MakeByRefType() }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetUserAchievement>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetUserAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(bool).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// <para>See <c>Steamworks.SteamUserStats.GetUserAchievementAndUnlockTime(Steamworks.CSteamID,System.String,System.Boolean&amp;,System.UInt32&amp;)</c> for details.</para>
    /// </summary>
    public static event ILContext.Manipulator GetUserAchievementAndUnlockTime {
      // This is the longest signature among the achievement lookups. It takes four parameters, two
      // of them by reference, in the order CSteamID, string, bool&, uint&. It extends
      // GetAchievementAndUnlockTime by a leading CSteamID.
      add => HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetUserAchievementAndUnlockTime>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetUserAchievementAndUnlockTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(bool).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetUserAchievementAndUnlockTime>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetUserAchievementAndUnlockTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(string), typeof(bool).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// <para>See <c>Steamworks.SteamUserStats.ResetAllStats(System.Boolean)</c> for details.</para>
    /// </summary>
    public static event ILContext.Manipulator ResetAllStats {
      // The one bool is passed by value, so no MakeByRefType is used here, unlike GetAchievement's
      // bool&. A manipulator on this event can change what the reset does before or after it
      // reaches Steam.
      add => HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_ResetAllStats>(typeof(global::Steamworks.SteamUserStats).GetMethod("ResetAllStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(bool) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_ResetAllStats>(typeof(global::Steamworks.SteamUserStats).GetMethod("ResetAllStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(bool) }, null), value);
    }

    /// <summary>
    /// <para>See <c>Steamworks.SteamUserStats.FindOrCreateLeaderboard(System.String,Steamworks.ELeaderboardSortMethod,Steamworks.ELeaderboardDisplayType)</c> for details.</para>
    /// </summary>
    public static event ILContext.Manipulator FindOrCreateLeaderboard {
      // Enum parameter types are given by their own Type objects, ELeaderboardSortMethod and
      // ELeaderboardDisplayType, not by their underlying integer type, since the lookup compares
      // declared parameter types.
      add => HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_FindOrCreateLeaderboard>(typeof(global::Steamworks.SteamUserStats).GetMethod("FindOrCreateLeaderboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(global::Steamworks.ELeaderboardSortMethod), typeof(global::Steamworks.ELeaderboardDisplayType) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_FindOrCreateLeaderboard>(typeof(global::Steamworks.SteamUserStats).GetMethod("FindOrCreateLeaderboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(global::Steamworks.ELeaderboardSortMethod), typeof(global::Steamworks.ELeaderboardDisplayType) }, null), value);
    }

    /// <summary>
    /// <para>See <c>Steamworks.SteamUserStats.FindLeaderboard(System.String)</c> for details.</para>
    /// </summary>
    public static event ILContext.Manipulator FindLeaderboard {
      // The lookup is one string parameter. A different leaderboard method with the same
      // single-string shape is still told apart by its method name.
      add => HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_FindLeaderboard>(typeof(global::Steamworks.SteamUserStats).GetMethod("FindLeaderboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_FindLeaderboard>(typeof(global::Steamworks.SteamUserStats).GetMethod("FindLeaderboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// <para>See <c>Steamworks.SteamUserStats.GetLeaderboardName(Steamworks.SteamLeaderboard_t)</c> for details.</para>
    /// </summary>
    public static event ILContext.Manipulator GetLeaderboardName {
      // SteamLeaderboard_t is the only parameter. It is passed by value, so typeof is used as is.
      add => HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetLeaderboardName>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetLeaderboardName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SteamLeaderboard_t) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetLeaderboardName>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetLeaderboardName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SteamLeaderboard_t) }, null), value);
    }

    /// <summary>
    /// <para>See <c>Steamworks.SteamUserStats.GetLeaderboardEntryCount(Steamworks.SteamLeaderboard_t)</c> for details.</para>
    /// </summary>
    public static event ILContext.Manipulator GetLeaderboardEntryCount {
      // Same single SteamLeaderboard_t lookup as GetLeaderboardName. Only the method name string
      // and the hook type argument change between these events.
      add => HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetLeaderboardEntryCount>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetLeaderboardEntryCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SteamLeaderboard_t) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetLeaderboardEntryCount>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetLeaderboardEntryCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SteamLeaderboard_t) }, null), value);
    }

    /// <summary>
    /// <para>See <c>Steamworks.SteamUserStats.GetLeaderboardSortMethod(Steamworks.SteamLeaderboard_t)</c> for details.</para>
    /// </summary>
    public static event ILContext.Manipulator GetLeaderboardSortMethod {
      // Same lookup shape, one SteamLeaderboard_t. The method name string must be spelled exactly
      // as declared, because GetMethod matches names case-sensitively with these flags.
      add => HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetLeaderboardSortMethod>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetLeaderboardSortMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SteamLeaderboard_t) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetLeaderboardSortMethod>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetLeaderboardSortMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SteamLeaderboard_t) }, null), value);
    }

    /// <summary>
    /// <para>See <c>Steamworks.SteamUserStats.GetLeaderboardDisplayType(Steamworks.SteamLeaderboard_t)</c> for details.</para>
    /// </summary>
    public static event ILContext.Manipulator GetLeaderboardDisplayType {
      // This is the last of the four single-SteamLeaderboard_t lookups, which differ only in their
      // method names.
      add => HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetLeaderboardDisplayType>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetLeaderboardDisplayType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SteamLeaderboard_t) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetLeaderboardDisplayType>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetLeaderboardDisplayType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SteamLeaderboard_t) }, null), value);
    }

    /// <summary>
    /// <para>See <c>Steamworks.SteamUserStats.DownloadLeaderboardEntries(Steamworks.SteamLeaderboard_t,Steamworks.ELeaderboardDataRequest,System.Int32,System.Int32)</c> for details.</para>
    /// </summary>
    public static event ILContext.Manipulator DownloadLeaderboardEntries {
      // There are four parameters, and the two trailing ints are both by value. If one were
      // declared by reference, typeof(int) in that position would no longer match.
      add => HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_DownloadLeaderboardEntries>(typeof(global::Steamworks.SteamUserStats).GetMethod("DownloadLeaderboardEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.ELeaderboardDataRequest), typeof(int), typeof(int) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_DownloadLeaderboardEntries>(typeof(global::Steamworks.SteamUserStats).GetMethod("DownloadLeaderboardEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.ELeaderboardDataRequest), typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// <para>See <c>Steamworks.SteamUserStats.DownloadLeaderboardEntriesForUsers(Steamworks.SteamLeaderboard_t,Steamworks.CSteamID[],System.Int32)</c> for details.</para>
    /// </summary>
    public static event ILContext.Manipulator DownloadLeaderboardEntriesForUsers {
      // typeof(CSteamID[]) describes an array parameter passed by value, which is not the same as
      // a by-reference CSteamID. Arrays are written with [] inside typeof, while ref and out
      // parameters use MakeByRefType.
      add => HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_DownloadLeaderboardEntriesForUsers>(typeof(global::Steamworks.SteamUserStats).GetMethod("DownloadLeaderboardEntriesForUsers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.CSteamID[]), typeof(int) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_DownloadLeaderboardEntriesForUsers>(typeof(global::Steamworks.SteamUserStats).GetMethod("DownloadLeaderboardEntriesForUsers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.CSteamID[]), typeof(int) }, null), value);
    }

    /// <summary>
    /// <para>See <c>Steamworks.SteamUserStats.GetDownloadedLeaderboardEntry(Steamworks.SteamLeaderboardEntries_t,System.Int32,Steamworks.LeaderboardEntry_t&amp;,System.Int32[],System.Int32)</c> for details.</para>
    /// </summary>
    public static event ILContext.Manipulator GetDownloadedLeaderboardEntry {
      // This signature mixes kinds of parameter. LeaderboardEntry_t is by reference
      // (MakeByRefType), int[] is an array passed by value, and the surrounding ints are plain
      // values. Each Type must match its position: SteamLeaderboardEntries_t, int,
      // LeaderboardEntry_t&, int[], int.
      add => HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetDownloadedLeaderboardEntry>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetDownloadedLeaderboardEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SteamLeaderboardEntries_t), typeof(int), typeof(global::Steamworks.LeaderboardEntry_t).MakeByRefType(), typeof(int[]), typeof(int) }, null), value);
      // Mirrors the five-element array of the add accessor. A by-reference marker dropped or added
      // here would make removal target no method.
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetDownloadedLeaderboardEntry>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetDownloadedLeaderboardEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SteamLeaderboardEntries_t), typeof(int), typeof(global::Steamworks.LeaderboardEntry_t).MakeByRefType(), typeof(int[]), typeof(int) }, null), value);
    }

    /// <summary>
    /// <para>See <c>Steamworks.SteamUserStats.UploadLeaderboardScore(Steamworks.SteamLeaderboard_t,Steamworks.ELeaderboardUploadScoreMethod,System.Int32,System.Int32[],System.Int32)</c> for details.</para>
    /// </summary>
    public static event ILContext.Manipulator UploadLeaderboardScore {
      // The score upload is found by SteamLeaderboard_t, the upload-method enum, an int, an int[]
      // array and an int, all by value. The int[] here is an array type, not by reference.
      add => HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_UploadLeaderboardScore>(typeof(global::Steamworks.SteamUserStats).GetMethod("UploadLeaderboardScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.ELeaderboardUploadScoreMethod), typeof(int), typeof(int[]), typeof(int) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_UploadLeaderboardScore>(typeof(global::Steamworks.SteamUserStats).GetMethod("UploadLeaderboardScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.ELeaderboardUploadScoreMethod), typeof(int), typeof(int[]), typeof(int) }, null), value);
    }

    /// <summary>
    /// <para>See <c>Steamworks.SteamUserStats.AttachLeaderboardUGC(Steamworks.SteamLeaderboard_t,Steamworks.UGCHandle_t)</c> for details.</para>
    /// </summary>
    public static event ILContext.Manipulator AttachLeaderboardUGC {
      // UGCHandle_t is the second parameter's struct type, also written with global:: so that the
      // name resolves to the Steamworks type and not to anything under IL.Steamworks.
      add => HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_AttachLeaderboardUGC>(typeof(global::Steamworks.SteamUserStats).GetMethod("AttachLeaderboardUGC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.UGCHandle_t) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_AttachLeaderboardUGC>(typeof(global::Steamworks.SteamUserStats).GetMethod("AttachLeaderboardUGC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SteamLeaderboard_t), typeof(global::Steamworks.UGCHandle_t) }, null), value);
    }

    /// <summary>
    /// <para>See <c>Steamworks.SteamUserStats.GetNumberOfCurrentPlayers()</c> for details.</para>
    /// </summary>
    public static event ILContext.Manipulator GetNumberOfCurrentPlayers {
      // An empty parameter list selects the parameterless GetNumberOfCurrentPlayers.
      add => HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetNumberOfCurrentPlayers>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetNumberOfCurrentPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetNumberOfCurrentPlayers>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetNumberOfCurrentPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
    }

    /// <summary>
    /// <para>See <c>Steamworks.SteamUserStats.RequestGlobalAchievementPercentages()</c> for details.</para>
    /// </summary>
    public static event ILContext.Manipulator RequestGlobalAchievementPercentages {
      // This is another parameterless lookup, using an empty Type array as with StoreStats and
      // GetNumAchievements.
      add => HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_RequestGlobalAchievementPercentages>(typeof(global::Steamworks.SteamUserStats).GetMethod("RequestGlobalAchievementPercentages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_RequestGlobalAchievementPercentages>(typeof(global::Steamworks.SteamUserStats).GetMethod("RequestGlobalAchievementPercentages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
    }

    /// <summary>
    /// <para>See <c>Steamworks.SteamUserStats.GetMostAchievedAchievementInfo(System.String&amp;,System.UInt32,System.Single&amp;,System.Boolean&amp;)</c> for details.</para>
    /// </summary>
    public static event ILContext.Manipulator GetMostAchievedAchievementInfo {
      // The first parameter is a string passed by reference, so typeof(string).MakeByRefType()
      // gives String&. Reference types also need MakeByRefType when declared ref or out. The full
      // array is String&, uint, float&, bool&.
      add => HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetMostAchievedAchievementInfo>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetMostAchievedAchievementInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string).MakeByRefType(), typeof(uint), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetMostAchievedAchievementInfo>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetMostAchievedAchievementInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string).MakeByRefType(), typeof(uint), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// <para>See <c>Steamworks.SteamUserStats.GetNextMostAchievedAchievementInfo(System.Int32,System.String&amp;,System.UInt32,System.Single&amp;,System.Boolean&amp;)</c> for details.</para>
    /// </summary>
    public static event ILContext.Manipulator GetNextMostAchievedAchievementInfo {
      // This matches the previous lookup with one more leading by-value int: int, String&, uint,
      // float&, bool&. Dropping that int would resolve to GetMostAchievedAchievementInfo instead.
      add => HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetNextMostAchievedAchievementInfo>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetNextMostAchievedAchievementInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(string).MakeByRefType(), typeof(uint), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetNextMostAchievedAchievementInfo>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetNextMostAchievedAchievementInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(string).MakeByRefType(), typeof(uint), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// <para>See <c>Steamworks.SteamUserStats.GetAchievementAchievedPercent(System.String,System.Single&amp;)</c> for details.</para>
    /// </summary>
    public static event ILContext.Manipulator GetAchievementAchievedPercent {
      // The lookup is { string, float& }, the same shape as the float GetStat. Only the method
      // name separates the two here.
      add => HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetAchievementAchievedPercent>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievementAchievedPercent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(float).MakeByRefType() }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetAchievementAchievedPercent>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievementAchievedPercent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(float).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// <para>See <c>Steamworks.SteamUserStats.RequestGlobalStats(System.Int32)</c> for details.</para>
    /// </summary>
    public static event ILContext.Manipulator RequestGlobalStats {
      // One int, passed by value, selects RequestGlobalStats.
      add => HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_RequestGlobalStats>(typeof(global::Steamworks.SteamUserStats).GetMethod("RequestGlobalStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_RequestGlobalStats>(typeof(global::Steamworks.SteamUserStats).GetMethod("RequestGlobalStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// <para>See <c>Steamworks.SteamUserStats.GetGlobalStat(System.String,System.Int64&amp;)</c> for details.</para>
    /// </summary>
    public static event ILContext.Manipulator GetGlobalStat_string_refInt64 {
      // long is System.Int64, so typeof(long).MakeByRefType() matches an Int64 ref or out
      // parameter. The hook type suffix refInt64 names the same type.
      add => HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetGlobalStat_string_refInt64>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetGlobalStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(long).MakeByRefType() }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetGlobalStat_string_refInt64>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetGlobalStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(long).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// <para>See <c>Steamworks.SteamUserStats.GetGlobalStat(System.String,System.Double&amp;)</c> for details.</para>
    /// </summary>
    public static event ILContext.Manipulator GetGlobalStat_string_refDouble {
      // This is the double counterpart of the GetGlobalStat lookup above. The arrays differ only
      // in long& versus double&.
      add => HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetGlobalStat_string_refDouble>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetGlobalStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(double).MakeByRefType() }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetGlobalStat_string_refDouble>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetGlobalStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(double).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// <para>See <c>Steamworks.SteamUserStats.GetGlobalStatHistory(System.String,System.Int64[],System.UInt32)</c> for details.</para>
    /// </summary>
    public static event ILContext.Manipulator GetGlobalStatHistory_string_Int64Array_uint {
      // Here long[] is an array passed by value, not a by-reference long. It is followed by a
      // by-value uint, giving { string, long[], uint }.
      add => HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetGlobalStatHistory_string_Int64Array_uint>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetGlobalStatHistory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(long[]), typeof(uint) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetGlobalStatHistory_string_Int64Array_uint>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetGlobalStatHistory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(long[]), typeof(uint) }, null), value);
    }

    /// <summary>
    /// <para>See <c>Steamworks.SteamUserStats.GetGlobalStatHistory(System.String,System.Double[],System.UInt32)</c> for details.</para>
    /// </summary>
    public static event ILContext.Manipulator GetGlobalStatHistory_string_DoubleArray_uint {
      // This is the double[] overload of GetGlobalStatHistory. Swapping long[] for double[] is the
      // only thing that keeps it apart from the event above.
      add => HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetGlobalStatHistory_string_DoubleArray_uint>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetGlobalStatHistory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(double[]), typeof(uint) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetGlobalStatHistory_string_DoubleArray_uint>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetGlobalStatHistory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(double[]), typeof(uint) }, null), value);
    }

    /// <summary>
    /// <para>See <c>Steamworks.SteamUserStats.GetAchievementProgressLimits(System.String,System.Int32&amp;,System.Int32&amp;)</c> for details.</para>
    /// </summary>
    public static event ILContext.Manipulator GetAchievementProgressLimits_string_refInt32_refInt32 {
      // Two by-reference ints follow the string, giving { string, int&, int& }. Both need
      // MakeByRefType; marking only one would describe a signature that is not declared.
      add => HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetAchievementProgressLimits_string_refInt32_refInt32>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievementProgressLimits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetAchievementProgressLimits_string_refInt32_refInt32>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievementProgressLimits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// <para>See <c>Steamworks.SteamUserStats.GetAchievementProgressLimits(System.String,System.Single&amp;,System.Single&amp;)</c> for details.</para>
    /// </summary>
    public static event ILContext.Manipulator GetAchievementProgressLimits_string_refSingle_refSingle {
      // This is the float version of GetAchievementProgressLimits, with two by-reference floats
      // after the string. It pairs with the int event above the same way the two GetStat events
      // pair.
      add => HookEndpointManager.Modify<On.Steamworks.SteamUserStats.hook_GetAchievementProgressLimits_string_refSingle_refSingle>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievementProgressLimits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
      // Removal repeats the { string, float&, float& } lookup, so -= reaches the same overload
      // that += hooked.
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamUserStats.hook_GetAchievementProgressLimits_string_refSingle_refSingle>(typeof(global::Steamworks.SteamUserStats).GetMethod("GetAchievementProgressLimits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
    }
  }
}
