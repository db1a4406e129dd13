/*
 * Exposes one static event for each of a set of static methods on global::Steamworks.SteamFriends,
 * so that a caller can attach or detach an ILContext.Manipulator that rewrites that method's IL
 * through MonoMod's HookEndpointManager. No event has a backing field and the class declares no
 * fields, so it keeps no state of its own; registrations live in HookEndpointManager. On add or
 * remove, each accessor finds its target by name, with public, non-public and static binding flags
 * and an array of parameter types. It then passes the MethodInfo and the manipulator to Modify or
 * Unmodify, with the matching On.Steamworks.SteamFriends hook delegate as the type argument. A
 * removal should use the same manipulator instance as the earlier add.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
namespace IL.Steamworks
{
  /// <summary>
  /// This static class shares its simple name with its target class, which is why every target is
  /// written global::Steamworks.SteamFriends. Inside namespace IL.Steamworks, an unqualified
  /// Steamworks.SteamFriends would bind to IL.Steamworks.SteamFriends, this class, and each lookup
  /// would then search the wrong type.
  /// </summary>
  public static class SteamFriends
  {
    /// <summary>
    /// Each += on this event runs the add accessor below and each -= runs remove. The literal
    /// "GetPersonaName", the event name and the hook_GetPersonaName type argument all point at one
    /// target, so a rename has to touch all three, in both accessors.
    /// </summary>
    public static event ILContext.Manipulator GetPersonaName
    {
      // new Type[0] selects the GetPersonaName that takes no parameters. Public | NonPublic |
      // Static widens the search to non-public static methods and leaves instance methods out. The
      // lookup runs afresh on each subscription and nothing is cached. The resulting MethodInfo
      // and the manipulator, cast to Delegate, go to Modify.
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetPersonaName>(typeof (global::Steamworks.SteamFriends).GetMethod("GetPersonaName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      // Repeats the add accessor's lookup so that Unmodify receives the same target method. Keep
      // the manipulator in a variable and pass that one instance to both += and -=, because two
      // lambdas written inline at separate places are distinct delegates.
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetPersonaName>(typeof (global::Steamworks.SteamFriends).GetMethod("GetPersonaName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Parameterless lookup as for GetPersonaName, here for the static GetPersonaState, with
    /// hook_GetPersonaState as the type argument for Modify and Unmodify alike.
    /// </summary>
    public static event ILContext.Manipulator GetPersonaState
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetPersonaState>(typeof (global::Steamworks.SteamFriends).GetMethod("GetPersonaState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      // An empty type array again, so the removal resolves the same parameterless GetPersonaState
      // that the add accessor registered on.
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetPersonaState>(typeof (global::Steamworks.SteamFriends).GetMethod("GetPersonaState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// The type array has one entry, the enum global::Steamworks.EFriendFlags, so the lookup wants
    /// a GetFriendCount whose single parameter is declared with that enum type.
    /// </summary>
    public static event ILContext.Manipulator GetFriendCount
    {
      // Each accessor builds its own one-element array. If the target's parameter list changes,
      // the array has to be edited in add and remove alike, or the two calls will resolve
      // different methods, or none.
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetFriendCount>(typeof (global::Steamworks.SteamFriends).GetMethod("GetFriendCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.EFriendFlags)
      }, (ParameterModifier[]) null), (Delegate) value);
      // Unmodify gets the hook_GetFriendCount type argument, like Modify above; keeping the two
      // accessors in step keeps the add and the remove on one target.
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetFriendCount>(typeof (global::Steamworks.SteamFriends).GetMethod("GetFriendCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.EFriendFlags)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Slots follow the declared parameter order, int first and EFriendFlags second. An array with
    /// the two entries swapped describes a different signature and would not select this
    /// GetFriendByIndex.
    /// </summary>
    public static event ILContext.Manipulator GetFriendByIndex
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetFriendByIndex>(typeof (global::Steamworks.SteamFriends).GetMethod("GetFriendByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
      {
        typeof (int),
        typeof (global::Steamworks.EFriendFlags)
      }, (ParameterModifier[]) null), (Delegate) value);
      // Uses the same two-slot order as the add accessor, so Unmodify is handed the method that
      // Modify was handed.
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetFriendByIndex>(typeof (global::Steamworks.SteamFriends).GetMethod("GetFriendByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
      {
        typeof (int),
        typeof (global::Steamworks.EFriendFlags)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// One CSteamID parameter taken by value, so the slot holds the plain struct type, without the
    /// MakeByRefType call used further down for ref and out parameters.
    /// </summary>
    public static event ILContext.Manipulator GetFriendRelationship
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetFriendRelationship>(typeof (global::Steamworks.SteamFriends).GetMethod("GetFriendRelationship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
      // Same single CSteamID lookup as in add; only the HookEndpointManager call differs.
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetFriendRelationship>(typeof (global::Steamworks.SteamFriends).GetMethod("GetFriendRelationship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// A single CSteamID lookup, like GetFriendRelationship, aimed at GetFriendPersonaState and
    /// typed by hook_GetFriendPersonaState.
    /// </summary>
    public static event ILContext.Manipulator GetFriendPersonaState
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetFriendPersonaState>(typeof (global::Steamworks.SteamFriends).GetMethod("GetFriendPersonaState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetFriendPersonaState>(typeof (global::Steamworks.SteamFriends).GetMethod("GetFriendPersonaState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// A single CSteamID lookup for GetFriendPersonaName. This is a separate target from the
    /// parameterless GetPersonaName near the top, and each has its own event and hook type.
    /// </summary>
    public static event ILContext.Manipulator GetFriendPersonaName
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetFriendPersonaName>(typeof (global::Steamworks.SteamFriends).GetMethod("GetFriendPersonaName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetFriendPersonaName>(typeof (global::Steamworks.SteamFriends).GetMethod("GetFriendPersonaName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// The second slot, typeof(FriendGameInfo_t).MakeByRefType(), is the by-ref type
    /// FriendGameInfo_t&amp;, which is the type reflection reports for a ref or out parameter.
    /// Listing the plain struct there would describe a by-value parameter and would not fit this
    /// method.
    /// </summary>
    public static event ILContext.Manipulator GetFriendGamePlayed
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetFriendGamePlayed>(typeof (global::Steamworks.SteamFriends).GetMethod("GetFriendGamePlayed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
      {
        typeof (global::Steamworks.CSteamID),
        typeof (global::Steamworks.FriendGameInfo_t).MakeByRefType()
      }, (ParameterModifier[]) null), (Delegate) value);
      // MakeByRefType is called again here and builds an equal by-ref Type, so the lookup for
      // removal finds the same GetFriendGamePlayed as the add did.
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetFriendGamePlayed>(typeof (global::Steamworks.SteamFriends).GetMethod("GetFriendGamePlayed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
      {
        typeof (global::Steamworks.CSteamID),
        typeof (global::Steamworks.FriendGameInfo_t).MakeByRefType()
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Two slots, CSteamID then int, both by value, select the GetFriendPersonaNameHistory that
    /// takes that pair in that order.
    /// </summary>
    public static event ILContext.Manipulator GetFriendPersonaNameHistory
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetFriendPersonaNameHistory>(typeof (global::Steamworks.SteamFriends).GetMethod("GetFriendPersonaNameHistory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
      {
        typeof (global::Steamworks.CSteamID),
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
      // The removal lookup repeats the CSteamID, int pair exactly, so both accessors resolve one
      // method.
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetFriendPersonaNameHistory>(typeof (global::Steamworks.SteamFriends).GetMethod("GetFriendPersonaNameHistory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
      {
        typeof (global::Steamworks.CSteamID),
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Lookup by name with one CSteamID slot; the two accessors differ only in calling Modify or
    /// Unmodify.
    /// </summary>
    public static event ILContext.Manipulator GetFriendSteamLevel
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetFriendSteamLevel>(typeof (global::Steamworks.SteamFriends).GetMethod("GetFriendSteamLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetFriendSteamLevel>(typeof (global::Steamworks.SteamFriends).GetMethod("GetFriendSteamLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Another single CSteamID lookup, for GetPlayerNickname, paired with the
    /// hook_GetPlayerNickname type argument.
    /// </summary>
    public static event ILContext.Manipulator GetPlayerNickname
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetPlayerNickname>(typeof (global::Steamworks.SteamFriends).GetMethod("GetPlayerNickname", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetPlayerNickname>(typeof (global::Steamworks.SteamFriends).GetMethod("GetPlayerNickname", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Parameterless lookup like GetPersonaName. new Type[0] matters: GetMethod rejects a null
    /// types array with an exception instead of reading it as no parameters.
    /// </summary>
    public static event ILContext.Manipulator GetFriendsGroupCount
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetFriendsGroupCount>(typeof (global::Steamworks.SteamFriends).GetMethod("GetFriendsGroupCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      // An empty array again, so the removal names the same zero-parameter GetFriendsGroupCount.
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetFriendsGroupCount>(typeof (global::Steamworks.SteamFriends).GetMethod("GetFriendsGroupCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// One int slot selects the GetFriendsGroupIDByIndex that takes a single int.
    /// </summary>
    public static event ILContext.Manipulator GetFriendsGroupIDByIndex
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetFriendsGroupIDByIndex>(typeof (global::Steamworks.SteamFriends).GetMethod("GetFriendsGroupIDByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetFriendsGroupIDByIndex>(typeof (global::Steamworks.SteamFriends).GetMethod("GetFriendsGroupIDByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// The only slot is FriendsGroupID_t, a global::Steamworks type, so the lookup looks for a
    /// parameter declared with that type rather than any numeric type behind it.
    /// </summary>
    public static event ILContext.Manipulator GetFriendsGroupName
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetFriendsGroupName>(typeof (global::Steamworks.SteamFriends).GetMethod("GetFriendsGroupName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.FriendsGroupID_t)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetFriendsGroupName>(typeof (global::Steamworks.SteamFriends).GetMethod("GetFriendsGroupName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.FriendsGroupID_t)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// The same FriendsGroupID_t slot as GetFriendsGroupName, for GetFriendsGroupMembersCount.
    /// </summary>
    public static event ILContext.Manipulator GetFriendsGroupMembersCount
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetFriendsGroupMembersCount>(typeof (global::Steamworks.SteamFriends).GetMethod("GetFriendsGroupMembersCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.FriendsGroupID_t)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetFriendsGroupMembersCount>(typeof (global::Steamworks.SteamFriends).GetMethod("GetFriendsGroupMembersCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.FriendsGroupID_t)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Three slots: FriendsGroupID_t, then CSteamID[], then int. The array slot is the array type
    /// itself and not a by-ref type, because an array passed as an ordinary parameter is not
    /// declared ref or out.
    /// </summary>
    public static event ILContext.Manipulator GetFriendsGroupMembersList
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetFriendsGroupMembersList>(typeof (global::Steamworks.SteamFriends).GetMethod("GetFriendsGroupMembersList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[3]
      {
        typeof (global::Steamworks.FriendsGroupID_t),
        typeof (global::Steamworks.CSteamID[]),
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
      // The three-slot array is repeated in the same order for removal; the array slot again has
      // no MakeByRefType.
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetFriendsGroupMembersList>(typeof (global::Steamworks.SteamFriends).GetMethod("GetFriendsGroupMembersList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[3]
      {
        typeof (global::Steamworks.FriendsGroupID_t),
        typeof (global::Steamworks.CSteamID[]),
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Two slots, CSteamID and then EFriendFlags, select HasFriend; as in GetFriendCount, the enum
    /// is named by its own type.
    /// </summary>
    public static event ILContext.Manipulator HasFriend
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_HasFriend>(typeof (global::Steamworks.SteamFriends).GetMethod("HasFriend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
      {
        typeof (global::Steamworks.CSteamID),
        typeof (global::Steamworks.EFriendFlags)
      }, (ParameterModifier[]) null), (Delegate) value);
      // The removal lookup uses the same CSteamID, EFriendFlags pair.
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_HasFriend>(typeof (global::Steamworks.SteamFriends).GetMethod("HasFriend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
      {
        typeof (global::Steamworks.CSteamID),
        typeof (global::Steamworks.EFriendFlags)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Parameterless lookup of GetClanCount, built the same way as GetFriendsGroupCount.
    /// </summary>
    public static event ILContext.Manipulator GetClanCount
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetClanCount>(typeof (global::Steamworks.SteamFriends).GetMethod("GetClanCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetClanCount>(typeof (global::Steamworks.SteamFriends).GetMethod("GetClanCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// One int slot, as in GetFriendsGroupIDByIndex, here for GetClanByIndex.
    /// </summary>
    public static event ILContext.Manipulator GetClanByIndex
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetClanByIndex>(typeof (global::Steamworks.SteamFriends).GetMethod("GetClanByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetClanByIndex>(typeof (global::Steamworks.SteamFriends).GetMethod("GetClanByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// A single CSteamID lookup for GetClanName.
    /// </summary>
    public static event ILContext.Manipulator GetClanName
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetClanName>(typeof (global::Steamworks.SteamFriends).GetMethod("GetClanName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetClanName>(typeof (global::Steamworks.SteamFriends).GetMethod("GetClanName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// A single CSteamID lookup for GetClanTag, the same shape as GetClanName; only the name string
    /// and hook type tell the two apart.
    /// </summary>
    public static event ILContext.Manipulator GetClanTag
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetClanTag>(typeof (global::Steamworks.SteamFriends).GetMethod("GetClanTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetClanTag>(typeof (global::Steamworks.SteamFriends).GetMethod("GetClanTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Four slots: a CSteamID by value and three Int32 by-ref types. typeof(int).MakeByRefType()
    /// yields Int32&amp;, which covers both ref int and out int, since reflection gives the two the
    /// same parameter type. So a method declared (CSteamID, out int, out int, out int) fits this
    /// array.
    /// </summary>
    public static event ILContext.Manipulator GetClanActivityCounts
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetClanActivityCounts>(typeof (global::Steamworks.SteamFriends).GetMethod("GetClanActivityCounts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[4]
      {
        typeof (global::Steamworks.CSteamID),
        typeof (int).MakeByRefType(),
        typeof (int).MakeByRefType(),
        typeof (int).MakeByRefType()
      }, (ParameterModifier[]) null), (Delegate) value);
      // Builds a fresh Int32& three times, matching the add accessor slot for slot, so Unmodify
      // gets the same GetClanActivityCounts.
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetClanActivityCounts>(typeof (global::Steamworks.SteamFriends).GetMethod("GetClanActivityCounts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[4]
      {
        typeof (global::Steamworks.CSteamID),
        typeof (int).MakeByRefType(),
        typeof (int).MakeByRefType(),
        typeof (int).MakeByRefType()
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// CSteamID[] then int, both by value; as in GetFriendsGroupMembersList, the array slot is the
    /// array type.
    /// </summary>
    public static event ILContext.Manipulator DownloadClanActivityCounts
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_DownloadClanActivityCounts>(typeof (global::Steamworks.SteamFriends).GetMethod("DownloadClanActivityCounts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
      {
        typeof (global::Steamworks.CSteamID[]),
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
      // The removal lookup repeats the array-then-int order.
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_DownloadClanActivityCounts>(typeof (global::Steamworks.SteamFriends).GetMethod("DownloadClanActivityCounts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
      {
        typeof (global::Steamworks.CSteamID[]),
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// A single CSteamID lookup for GetFriendCountFromSource.
    /// </summary>
    public static event ILContext.Manipulator GetFriendCountFromSource
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetFriendCountFromSource>(typeof (global::Steamworks.SteamFriends).GetMethod("GetFriendCountFromSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetFriendCountFromSource>(typeof (global::Steamworks.SteamFriends).GetMethod("GetFriendCountFromSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// CSteamID then int, the same pair as GetFriendPersonaNameHistory, under a different name
    /// string and hook type.
    /// </summary>
    public static event ILContext.Manipulator GetFriendFromSourceByIndex
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetFriendFromSourceByIndex>(typeof (global::Steamworks.SteamFriends).GetMethod("GetFriendFromSourceByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
      {
        typeof (global::Steamworks.CSteamID),
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetFriendFromSourceByIndex>(typeof (global::Steamworks.SteamFriends).GetMethod("GetFriendFromSourceByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
      {
        typeof (global::Steamworks.CSteamID),
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Both slots are CSteamID, so the type list cannot tell the two parameters apart. It only
    /// requires a static IsUserInSource with exactly two CSteamID parameters.
    /// </summary>
    public static event ILContext.Manipulator IsUserInSource
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_IsUserInSource>(typeof (global::Steamworks.SteamFriends).GetMethod("IsUserInSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
      {
        typeof (global::Steamworks.CSteamID),
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_IsUserInSource>(typeof (global::Steamworks.SteamFriends).GetMethod("IsUserInSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
      {
        typeof (global::Steamworks.CSteamID),
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// CSteamID then bool select SetInGameVoiceSpeaking.
    /// </summary>
    public static event ILContext.Manipulator SetInGameVoiceSpeaking
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_SetInGameVoiceSpeaking>(typeof (global::Steamworks.SteamFriends).GetMethod("SetInGameVoiceSpeaking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
      {
        typeof (global::Steamworks.CSteamID),
        typeof (bool)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_SetInGameVoiceSpeaking>(typeof (global::Steamworks.SteamFriends).GetMethod("SetInGameVoiceSpeaking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
      {
        typeof (global::Steamworks.CSteamID),
        typeof (bool)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// One string slot selects the ActivateGameOverlay that takes a single string.
    /// </summary>
    public static event ILContext.Manipulator ActivateGameOverlay
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_ActivateGameOverlay>(typeof (global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (string)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_ActivateGameOverlay>(typeof (global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (string)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// The order is string then CSteamID, the reverse of the CSteamID-then-string pairs used by
    /// GetFriendRichPresence and others, so an array copied between events has to be checked slot
    /// by slot.
    /// </summary>
    public static event ILContext.Manipulator ActivateGameOverlayToUser
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_ActivateGameOverlayToUser>(typeof (global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlayToUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
      {
        typeof (string),
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
      // The removal keeps the string-first order of the add accessor.
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_ActivateGameOverlayToUser>(typeof (global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlayToUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
      {
        typeof (string),
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// A string, then the enum EActivateGameOverlayToWebPageMode, named by its own type.
    /// </summary>
    public static event ILContext.Manipulator ActivateGameOverlayToWebPage
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_ActivateGameOverlayToWebPage>(typeof (global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlayToWebPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
      {
        typeof (string),
        typeof (global::Steamworks.EActivateGameOverlayToWebPageMode)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_ActivateGameOverlayToWebPage>(typeof (global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlayToWebPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
      {
        typeof (string),
        typeof (global::Steamworks.EActivateGameOverlayToWebPageMode)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// AppId_t then EOverlayToStoreFlag. Both are Steamworks types and are listed under those
    /// types, not under any numeric type that underlies them.
    /// </summary>
    public static event ILContext.Manipulator ActivateGameOverlayToStore
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_ActivateGameOverlayToStore>(typeof (global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlayToStore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
      {
        typeof (global::Steamworks.AppId_t),
        typeof (global::Steamworks.EOverlayToStoreFlag)
      }, (ParameterModifier[]) null), (Delegate) value);
      // The removal lookup repeats the AppId_t, EOverlayToStoreFlag pair.
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_ActivateGameOverlayToStore>(typeof (global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlayToStore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
      {
        typeof (global::Steamworks.AppId_t),
        typeof (global::Steamworks.EOverlayToStoreFlag)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// A single CSteamID lookup for SetPlayedWith.
    /// </summary>
    public static event ILContext.Manipulator SetPlayedWith
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_SetPlayedWith>(typeof (global::Steamworks.SteamFriends).GetMethod("SetPlayedWith", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_SetPlayedWith>(typeof (global::Steamworks.SteamFriends).GetMethod("SetPlayedWith", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// A single CSteamID lookup for ActivateGameOverlayInviteDialog. The similarly named events
    /// further down take a string instead, so their arrays are not interchangeable with this one.
    /// </summary>
    public static event ILContext.Manipulator ActivateGameOverlayInviteDialog
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_ActivateGameOverlayInviteDialog>(typeof (global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlayInviteDialog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_ActivateGameOverlayInviteDialog>(typeof (global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlayInviteDialog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// A single CSteamID lookup for GetSmallFriendAvatar.
    /// </summary>
    public static event ILContext.Manipulator GetSmallFriendAvatar
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetSmallFriendAvatar>(typeof (global::Steamworks.SteamFriends).GetMethod("GetSmallFriendAvatar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetSmallFriendAvatar>(typeof (global::Steamworks.SteamFriends).GetMethod("GetSmallFriendAvatar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// The same CSteamID lookup, for GetMediumFriendAvatar.
    /// </summary>
    public static event ILContext.Manipulator GetMediumFriendAvatar
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetMediumFriendAvatar>(typeof (global::Steamworks.SteamFriends).GetMethod("GetMediumFriendAvatar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetMediumFriendAvatar>(typeof (global::Steamworks.SteamFriends).GetMethod("GetMediumFriendAvatar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// The same CSteamID lookup, for GetLargeFriendAvatar. The three avatar events differ only in
    /// name string and hook type.
    /// </summary>
    public static event ILContext.Manipulator GetLargeFriendAvatar
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetLargeFriendAvatar>(typeof (global::Steamworks.SteamFriends).GetMethod("GetLargeFriendAvatar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetLargeFriendAvatar>(typeof (global::Steamworks.SteamFriends).GetMethod("GetLargeFriendAvatar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// CSteamID then bool, the same pair as SetInGameVoiceSpeaking, here for
    /// RequestUserInformation.
    /// </summary>
    public static event ILContext.Manipulator RequestUserInformation
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_RequestUserInformation>(typeof (global::Steamworks.SteamFriends).GetMethod("RequestUserInformation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
      {
        typeof (global::Steamworks.CSteamID),
        typeof (bool)
      }, (ParameterModifier[]) null), (Delegate) value);
      // The removal lookup uses the same CSteamID, bool pair, so Unmodify sees the method that
      // Modify saw.
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_RequestUserInformation>(typeof (global::Steamworks.SteamFriends).GetMethod("RequestUserInformation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
      {
        typeof (global::Steamworks.CSteamID),
        typeof (bool)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// A single CSteamID lookup for RequestClanOfficerList.
    /// </summary>
    public static event ILContext.Manipulator RequestClanOfficerList
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_RequestClanOfficerList>(typeof (global::Steamworks.SteamFriends).GetMethod("RequestClanOfficerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_RequestClanOfficerList>(typeof (global::Steamworks.SteamFriends).GetMethod("RequestClanOfficerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// A single CSteamID lookup for GetClanOwner.
    /// </summary>
    public static event ILContext.Manipulator GetClanOwner
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetClanOwner>(typeof (global::Steamworks.SteamFriends).GetMethod("GetClanOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetClanOwner>(typeof (global::Steamworks.SteamFriends).GetMethod("GetClanOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// A single CSteamID lookup for GetClanOfficerCount.
    /// </summary>
    public static event ILContext.Manipulator GetClanOfficerCount
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetClanOfficerCount>(typeof (global::Steamworks.SteamFriends).GetMethod("GetClanOfficerCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetClanOfficerCount>(typeof (global::Steamworks.SteamFriends).GetMethod("GetClanOfficerCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// CSteamID then int select GetClanOfficerByIndex.
    /// </summary>
    public static event ILContext.Manipulator GetClanOfficerByIndex
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetClanOfficerByIndex>(typeof (global::Steamworks.SteamFriends).GetMethod("GetClanOfficerByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
      {
        typeof (global::Steamworks.CSteamID),
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetClanOfficerByIndex>(typeof (global::Steamworks.SteamFriends).GetMethod("GetClanOfficerByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
      {
        typeof (global::Steamworks.CSteamID),
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Two string slots select a SetRichPresence with two string parameters; both are by value.
    /// </summary>
    public static event ILContext.Manipulator SetRichPresence
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_SetRichPresence>(typeof (global::Steamworks.SteamFriends).GetMethod("SetRichPresence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
      {
        typeof (string),
        typeof (string)
      }, (ParameterModifier[]) null), (Delegate) value);
      // The removal lookup uses the same two string slots.
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_SetRichPresence>(typeof (global::Steamworks.SteamFriends).GetMethod("SetRichPresence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
      {
        typeof (string),
        typeof (string)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Parameterless lookup for ClearRichPresence.
    /// </summary>
    public static event ILContext.Manipulator ClearRichPresence
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_ClearRichPresence>(typeof (global::Steamworks.SteamFriends).GetMethod("ClearRichPresence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_ClearRichPresence>(typeof (global::Steamworks.SteamFriends).GetMethod("ClearRichPresence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// CSteamID then string select GetFriendRichPresence.
    /// </summary>
    public static event ILContext.Manipulator GetFriendRichPresence
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetFriendRichPresence>(typeof (global::Steamworks.SteamFriends).GetMethod("GetFriendRichPresence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
      {
        typeof (global::Steamworks.CSteamID),
        typeof (string)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetFriendRichPresence>(typeof (global::Steamworks.SteamFriends).GetMethod("GetFriendRichPresence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
      {
        typeof (global::Steamworks.CSteamID),
        typeof (string)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// A single CSteamID lookup for GetFriendRichPresenceKeyCount.
    /// </summary>
    public static event ILContext.Manipulator GetFriendRichPresenceKeyCount
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetFriendRichPresenceKeyCount>(typeof (global::Steamworks.SteamFriends).GetMethod("GetFriendRichPresenceKeyCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetFriendRichPresenceKeyCount>(typeof (global::Steamworks.SteamFriends).GetMethod("GetFriendRichPresenceKeyCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// CSteamID then int select GetFriendRichPresenceKeyByIndex.
    /// </summary>
    public static event ILContext.Manipulator GetFriendRichPresenceKeyByIndex
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetFriendRichPresenceKeyByIndex>(typeof (global::Steamworks.SteamFriends).GetMethod("GetFriendRichPresenceKeyByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
      {
        typeof (global::Steamworks.CSteamID),
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetFriendRichPresenceKeyByIndex>(typeof (global::Steamworks.SteamFriends).GetMethod("GetFriendRichPresenceKeyByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
      {
        typeof (global::Steamworks.CSteamID),
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// A single CSteamID lookup for RequestFriendRichPresence.
    /// </summary>
    public static event ILContext.Manipulator RequestFriendRichPresence
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_RequestFriendRichPresence>(typeof (global::Steamworks.SteamFriends).GetMethod("RequestFriendRichPresence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_RequestFriendRichPresence>(typeof (global::Steamworks.SteamFriends).GetMethod("RequestFriendRichPresence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// CSteamID then string, as in GetFriendRichPresence, here for InviteUserToGame.
    /// </summary>
    public static event ILContext.Manipulator InviteUserToGame
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_InviteUserToGame>(typeof (global::Steamworks.SteamFriends).GetMethod("InviteUserToGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
      {
        typeof (global::Steamworks.CSteamID),
        typeof (string)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_InviteUserToGame>(typeof (global::Steamworks.SteamFriends).GetMethod("InviteUserToGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
      {
        typeof (global::Steamworks.CSteamID),
        typeof (string)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Parameterless lookup for GetCoplayFriendCount.
    /// </summary>
    public static event ILContext.Manipulator GetCoplayFriendCount
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetCoplayFriendCount>(typeof (global::Steamworks.SteamFriends).GetMethod("GetCoplayFriendCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetCoplayFriendCount>(typeof (global::Steamworks.SteamFriends).GetMethod("GetCoplayFriendCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// One int slot selects GetCoplayFriend.
    /// </summary>
    public static event ILContext.Manipulator GetCoplayFriend
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetCoplayFriend>(typeof (global::Steamworks.SteamFriends).GetMethod("GetCoplayFriend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetCoplayFriend>(typeof (global::Steamworks.SteamFriends).GetMethod("GetCoplayFriend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// A single CSteamID lookup for GetFriendCoplayTime.
    /// </summary>
    public static event ILContext.Manipulator GetFriendCoplayTime
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetFriendCoplayTime>(typeof (global::Steamworks.SteamFriends).GetMethod("GetFriendCoplayTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetFriendCoplayTime>(typeof (global::Steamworks.SteamFriends).GetMethod("GetFriendCoplayTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// A single CSteamID lookup for GetFriendCoplayGame.
    /// </summary>
    public static event ILContext.Manipulator GetFriendCoplayGame
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetFriendCoplayGame>(typeof (global::Steamworks.SteamFriends).GetMethod("GetFriendCoplayGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetFriendCoplayGame>(typeof (global::Steamworks.SteamFriends).GetMethod("GetFriendCoplayGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// A single CSteamID lookup for JoinClanChatRoom.
    /// </summary>
    public static event ILContext.Manipulator JoinClanChatRoom
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_JoinClanChatRoom>(typeof (global::Steamworks.SteamFriends).GetMethod("JoinClanChatRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_JoinClanChatRoom>(typeof (global::Steamworks.SteamFriends).GetMethod("JoinClanChatRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// A single CSteamID lookup for LeaveClanChatRoom. Its hooks are registered and removed
    /// independently of JoinClanChatRoom's.
    /// </summary>
    public static event ILContext.Manipulator LeaveClanChatRoom
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_LeaveClanChatRoom>(typeof (global::Steamworks.SteamFriends).GetMethod("LeaveClanChatRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_LeaveClanChatRoom>(typeof (global::Steamworks.SteamFriends).GetMethod("LeaveClanChatRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// A single CSteamID lookup for GetClanChatMemberCount.
    /// </summary>
    public static event ILContext.Manipulator GetClanChatMemberCount
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetClanChatMemberCount>(typeof (global::Steamworks.SteamFriends).GetMethod("GetClanChatMemberCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetClanChatMemberCount>(typeof (global::Steamworks.SteamFriends).GetMethod("GetClanChatMemberCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// CSteamID then int select GetChatMemberByIndex.
    /// </summary>
    public static event ILContext.Manipulator GetChatMemberByIndex
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetChatMemberByIndex>(typeof (global::Steamworks.SteamFriends).GetMethod("GetChatMemberByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
      {
        typeof (global::Steamworks.CSteamID),
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetChatMemberByIndex>(typeof (global::Steamworks.SteamFriends).GetMethod("GetChatMemberByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
      {
        typeof (global::Steamworks.CSteamID),
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// CSteamID then string select SendClanChatMessage.
    /// </summary>
    public static event ILContext.Manipulator SendClanChatMessage
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_SendClanChatMessage>(typeof (global::Steamworks.SteamFriends).GetMethod("SendClanChatMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
      {
        typeof (global::Steamworks.CSteamID),
        typeof (string)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_SendClanChatMessage>(typeof (global::Steamworks.SteamFriends).GetMethod("SendClanChatMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
      {
        typeof (global::Steamworks.CSteamID),
        typeof (string)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Six slots: CSteamID, int, string&amp;, int, EChatEntryType&amp;, CSteamID&amp;. Slots three,
    /// five and six are by-ref and slot four is a plain int. CSteamID appears twice, once by value
    /// and once as CSteamID&amp;, and these count as distinct types, so the order of the two cannot
    /// be swapped.
    /// </summary>
    public static event ILContext.Manipulator GetClanChatMessage
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetClanChatMessage>(typeof (global::Steamworks.SteamFriends).GetMethod("GetClanChatMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[6]
      {
        typeof (global::Steamworks.CSteamID),
        typeof (int),
        typeof (string).MakeByRefType(),
        typeof (int),
        typeof (global::Steamworks.EChatEntryType).MakeByRefType(),
        typeof (global::Steamworks.CSteamID).MakeByRefType()
      }, (ParameterModifier[]) null), (Delegate) value);
      // Repeats all six slots with the same three MakeByRefType calls, so the removal resolves the
      // same GetClanChatMessage.
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetClanChatMessage>(typeof (global::Steamworks.SteamFriends).GetMethod("GetClanChatMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[6]
      {
        typeof (global::Steamworks.CSteamID),
        typeof (int),
        typeof (string).MakeByRefType(),
        typeof (int),
        typeof (global::Steamworks.EChatEntryType).MakeByRefType(),
        typeof (global::Steamworks.CSteamID).MakeByRefType()
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Two CSteamID slots, as in IsUserInSource, here for IsClanChatAdmin.
    /// </summary>
    public static event ILContext.Manipulator IsClanChatAdmin
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_IsClanChatAdmin>(typeof (global::Steamworks.SteamFriends).GetMethod("IsClanChatAdmin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
      {
        typeof (global::Steamworks.CSteamID),
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_IsClanChatAdmin>(typeof (global::Steamworks.SteamFriends).GetMethod("IsClanChatAdmin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
      {
        typeof (global::Steamworks.CSteamID),
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// A single CSteamID lookup for IsClanChatWindowOpenInSteam.
    /// </summary>
    public static event ILContext.Manipulator IsClanChatWindowOpenInSteam
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_IsClanChatWindowOpenInSteam>(typeof (global::Steamworks.SteamFriends).GetMethod("IsClanChatWindowOpenInSteam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_IsClanChatWindowOpenInSteam>(typeof (global::Steamworks.SteamFriends).GetMethod("IsClanChatWindowOpenInSteam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// A single CSteamID lookup for OpenClanChatWindowInSteam.
    /// </summary>
    public static event ILContext.Manipulator OpenClanChatWindowInSteam
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_OpenClanChatWindowInSteam>(typeof (global::Steamworks.SteamFriends).GetMethod("OpenClanChatWindowInSteam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_OpenClanChatWindowInSteam>(typeof (global::Steamworks.SteamFriends).GetMethod("OpenClanChatWindowInSteam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// A single CSteamID lookup for CloseClanChatWindowInSteam.
    /// </summary>
    public static event ILContext.Manipulator CloseClanChatWindowInSteam
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_CloseClanChatWindowInSteam>(typeof (global::Steamworks.SteamFriends).GetMethod("CloseClanChatWindowInSteam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_CloseClanChatWindowInSteam>(typeof (global::Steamworks.SteamFriends).GetMethod("CloseClanChatWindowInSteam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// One bool slot selects SetListenForFriendsMessages.
    /// </summary>
    public static event ILContext.Manipulator SetListenForFriendsMessages
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_SetListenForFriendsMessages>(typeof (global::Steamworks.SteamFriends).GetMethod("SetListenForFriendsMessages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (bool)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_SetListenForFriendsMessages>(typeof (global::Steamworks.SteamFriends).GetMethod("SetListenForFriendsMessages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (bool)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// CSteamID then string select ReplyToFriendMessage.
    /// </summary>
    public static event ILContext.Manipulator ReplyToFriendMessage
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_ReplyToFriendMessage>(typeof (global::Steamworks.SteamFriends).GetMethod("ReplyToFriendMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
      {
        typeof (global::Steamworks.CSteamID),
        typeof (string)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_ReplyToFriendMessage>(typeof (global::Steamworks.SteamFriends).GetMethod("ReplyToFriendMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
      {
        typeof (global::Steamworks.CSteamID),
        typeof (string)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Five slots: CSteamID, int, string&amp;, int, EChatEntryType&amp;. This is the
    /// GetClanChatMessage list without the trailing CSteamID&amp;, so the two arrays cannot be
    /// shared.
    /// </summary>
    public static event ILContext.Manipulator GetFriendMessage
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetFriendMessage>(typeof (global::Steamworks.SteamFriends).GetMethod("GetFriendMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[5]
      {
        typeof (global::Steamworks.CSteamID),
        typeof (int),
        typeof (string).MakeByRefType(),
        typeof (int),
        typeof (global::Steamworks.EChatEntryType).MakeByRefType()
      }, (ParameterModifier[]) null), (Delegate) value);
      // The removal repeats the five slots, with string& and EChatEntryType& built by
      // MakeByRefType as in add.
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetFriendMessage>(typeof (global::Steamworks.SteamFriends).GetMethod("GetFriendMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[5]
      {
        typeof (global::Steamworks.CSteamID),
        typeof (int),
        typeof (string).MakeByRefType(),
        typeof (int),
        typeof (global::Steamworks.EChatEntryType).MakeByRefType()
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// A single CSteamID lookup for GetFollowerCount.
    /// </summary>
    public static event ILContext.Manipulator GetFollowerCount
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetFollowerCount>(typeof (global::Steamworks.SteamFriends).GetMethod("GetFollowerCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetFollowerCount>(typeof (global::Steamworks.SteamFriends).GetMethod("GetFollowerCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// A single CSteamID lookup for IsFollowing.
    /// </summary>
    public static event ILContext.Manipulator IsFollowing
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_IsFollowing>(typeof (global::Steamworks.SteamFriends).GetMethod("IsFollowing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_IsFollowing>(typeof (global::Steamworks.SteamFriends).GetMethod("IsFollowing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// The only slot is typeof(uint), not int, so the lookup wants an EnumerateFollowingList
    /// declared with an unsigned parameter.
    /// </summary>
    public static event ILContext.Manipulator EnumerateFollowingList
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_EnumerateFollowingList>(typeof (global::Steamworks.SteamFriends).GetMethod("EnumerateFollowingList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (uint)
      }, (ParameterModifier[]) null), (Delegate) value);
      // The removal lookup uses uint as well; the two accessors must agree on it to resolve the
      // same method.
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_EnumerateFollowingList>(typeof (global::Steamworks.SteamFriends).GetMethod("EnumerateFollowingList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (uint)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// A single CSteamID lookup for IsClanPublic.
    /// </summary>
    public static event ILContext.Manipulator IsClanPublic
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_IsClanPublic>(typeof (global::Steamworks.SteamFriends).GetMethod("IsClanPublic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_IsClanPublic>(typeof (global::Steamworks.SteamFriends).GetMethod("IsClanPublic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// A single CSteamID lookup for IsClanOfficialGameGroup.
    /// </summary>
    public static event ILContext.Manipulator IsClanOfficialGameGroup
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_IsClanOfficialGameGroup>(typeof (global::Steamworks.SteamFriends).GetMethod("IsClanOfficialGameGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_IsClanOfficialGameGroup>(typeof (global::Steamworks.SteamFriends).GetMethod("IsClanOfficialGameGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Parameterless lookup for GetNumChatsWithUnreadPriorityMessages.
    /// </summary>
    public static event ILContext.Manipulator GetNumChatsWithUnreadPriorityMessages
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetNumChatsWithUnreadPriorityMessages>(typeof (global::Steamworks.SteamFriends).GetMethod("GetNumChatsWithUnreadPriorityMessages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetNumChatsWithUnreadPriorityMessages>(typeof (global::Steamworks.SteamFriends).GetMethod("GetNumChatsWithUnreadPriorityMessages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// A single CSteamID lookup for ActivateGameOverlayRemotePlayTogetherInviteDialog.
    /// </summary>
    public static event ILContext.Manipulator ActivateGameOverlayRemotePlayTogetherInviteDialog
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_ActivateGameOverlayRemotePlayTogetherInviteDialog>(typeof (global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlayRemotePlayTogetherInviteDialog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_ActivateGameOverlayRemotePlayTogetherInviteDialog>(typeof (global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlayRemotePlayTogetherInviteDialog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// One string slot selects RegisterProtocolInOverlayBrowser.
    /// </summary>
    public static event ILContext.Manipulator RegisterProtocolInOverlayBrowser
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_RegisterProtocolInOverlayBrowser>(typeof (global::Steamworks.SteamFriends).GetMethod("RegisterProtocolInOverlayBrowser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (string)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_RegisterProtocolInOverlayBrowser>(typeof (global::Steamworks.SteamFriends).GetMethod("RegisterProtocolInOverlayBrowser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (string)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// One string slot selects ActivateGameOverlayInviteDialogConnectString. This differs from
    /// ActivateGameOverlayInviteDialog, which is looked up with a CSteamID.
    /// </summary>
    public static event ILContext.Manipulator ActivateGameOverlayInviteDialogConnectString
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_ActivateGameOverlayInviteDialogConnectString>(typeof (global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlayInviteDialogConnectString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (string)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_ActivateGameOverlayInviteDialogConnectString>(typeof (global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlayInviteDialogConnectString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (string)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// A single CSteamID lookup for RequestEquippedProfileItems.
    /// </summary>
    public static event ILContext.Manipulator RequestEquippedProfileItems
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_RequestEquippedProfileItems>(typeof (global::Steamworks.SteamFriends).GetMethod("RequestEquippedProfileItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_RequestEquippedProfileItems>(typeof (global::Steamworks.SteamFriends).GetMethod("RequestEquippedProfileItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
      {
        typeof (global::Steamworks.CSteamID)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// CSteamID then the enum ECommunityProfileItemType select BHasEquippedProfileItem.
    /// </summary>
    public static event ILContext.Manipulator BHasEquippedProfileItem
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_BHasEquippedProfileItem>(typeof (global::Steamworks.SteamFriends).GetMethod("BHasEquippedProfileItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
      {
        typeof (global::Steamworks.CSteamID),
        typeof (global::Steamworks.ECommunityProfileItemType)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_BHasEquippedProfileItem>(typeof (global::Steamworks.SteamFriends).GetMethod("BHasEquippedProfileItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
      {
        typeof (global::Steamworks.CSteamID),
        typeof (global::Steamworks.ECommunityProfileItemType)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Three slots: CSteamID, ECommunityProfileItemType, ECommunityProfileItemProperty, all by
    /// value.
    /// </summary>
    public static event ILContext.Manipulator GetProfileItemPropertyString
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetProfileItemPropertyString>(typeof (global::Steamworks.SteamFriends).GetMethod("GetProfileItemPropertyString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[3]
      {
        typeof (global::Steamworks.CSteamID),
        typeof (global::Steamworks.ECommunityProfileItemType),
        typeof (global::Steamworks.ECommunityProfileItemProperty)
      }, (ParameterModifier[]) null), (Delegate) value);
      // The removal lookup repeats the three slots in the same order.
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetProfileItemPropertyString>(typeof (global::Steamworks.SteamFriends).GetMethod("GetProfileItemPropertyString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[3]
      {
        typeof (global::Steamworks.CSteamID),
        typeof (global::Steamworks.ECommunityProfileItemType),
        typeof (global::Steamworks.ECommunityProfileItemProperty)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// The same three slots as GetProfileItemPropertyString; with identical parameter lists, only
    /// the name string and the hook type tell these two targets apart.
    /// </summary>
    public static event ILContext.Manipulator GetProfileItemPropertyUint
    {
      add => HookEndpointManager.Modify<On.Steamworks.SteamFriends.hook_GetProfileItemPropertyUint>(typeof (global::Steamworks.SteamFriends).GetMethod("GetProfileItemPropertyUint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[3]
      {
        typeof (global::Steamworks.CSteamID),
        typeof (global::Steamworks.ECommunityProfileItemType),
        typeof (global::Steamworks.ECommunityProfileItemProperty)
      }, (ParameterModifier[]) null), (Delegate) value);
      // The removal lookup uses the same three slots, so it names the method that the add accessor
      // registered on.
      remove => HookEndpointManager.Unmodify<On.Steamworks.SteamFriends.hook_GetProfileItemPropertyUint>(typeof (global::Steamworks.SteamFriends).GetMethod("GetProfileItemPropertyUint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[3]
      {
        typeof (global::Steamworks.CSteamID),
        typeof (global::Steamworks.ECommunityProfileItemType),
        typeof (global::Steamworks.ECommunityProfileItemProperty)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
  }
}
