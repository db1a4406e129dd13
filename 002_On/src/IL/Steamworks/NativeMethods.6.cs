/*
 * Lets callers rewrite the IL of static native-call methods on Steamworks.NativeMethods by
 * subscribing an ILContext.Manipulator to the event of the same name. Each add accessor looks up
 * the target method by reflection from its name, binding flags and exact parameter types. It then
 * passes the method and the manipulator to HookEndpointManager.Modify, with the matching
 * On.Steamworks.NativeMethods hook delegate type as the type argument. Each remove accessor
 * repeats the same lookup and calls Unmodify with the delegate given to -=. The class itself keeps
 * no state, so what is currently applied is held entirely by HookEndpointManager.
 */
namespace IL.Steamworks;

public static partial class NativeMethods
{
    /// <summary>
    /// A += on this event hands a manipulator for ISteamFriends_GetFriendPersonaState. The lookup
    /// matches only the overload taking exactly (nint, CSteamID), so a method with this name but
    /// another parameter list would not be chosen.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamFriends_GetFriendPersonaState
    {
        // Runs once per +=, so adding the same manipulator twice calls Modify twice for the same
        // method.
        add
        {
            // GetMethod with a null binder and an explicit Type array needs an exact parameter
            // match. Public|NonPublic|Static finds the method whatever its visibility and skips
            // instance methods. If nothing matches, GetMethod returns null. The type argument
            // names the On hook delegate type paired with this method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_GetFriendPersonaState>(
                typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendPersonaState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID) }, null),
                value);
        }
        // Runs once per -=, and the delegate given there is what Unmodify receives, so
        // unsubscribing should pass the same manipulator instance that was added.
        remove
        {
            // The name, flags and Type array repeat the add accessor exactly. If the two drifted
            // apart, Unmodify would be aimed at a different method, or at null, rather than the
            // one Modify changed.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_GetFriendPersonaState>(
                typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendPersonaState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID) }, null),
                value);
        }
    }

    /// <summary>
    /// Manipulates ISteamFriends_GetFriendPersonaName. It has the same (nint, CSteamID) parameter
    /// shape as GetFriendPersonaState, so only the name string keeps the two lookups apart.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamFriends_GetFriendPersonaName
    {
        add
        {
            // The hook delegate type argument and the name string must both refer to
            // GetFriendPersonaName. Mixing one event's delegate type with another event's method
            // would pair mismatched hook metadata.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_GetFriendPersonaName>(
                typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendPersonaName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID) }, null),
                value);
        }
        remove
        {
            // Mirrors the add lookup so the same MethodInfo is resolved before Unmodify is called.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_GetFriendPersonaName>(
                typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendPersonaName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID) }, null),
                value);
        }
    }

    /// <summary>
    /// Manipulates ISteamFriends_GetFriendGamePlayed, whose third parameter is a FriendGameInfo_t
    /// passed by reference.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamFriends_GetFriendGamePlayed
    {
        add
        {
            // MakeByRefType turns FriendGameInfo_t into FriendGameInfo_t&, which is how reflection
            // represents both ref and out parameters. Listing the plain struct type would match
            // nothing, and GetMethod would return null.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_GetFriendGamePlayed>(
                typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendGamePlayed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.FriendGameInfo_t).MakeByRefType() }, null),
                value);
        }
        remove
        {
            // Must also use MakeByRefType for the third entry. Otherwise removal resolves no
            // method even though adding worked.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_GetFriendGamePlayed>(
                typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendGamePlayed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.FriendGameInfo_t).MakeByRefType() }, null),
                value);
        }
    }

    /// <summary>
    /// Manipulates ISteamFriends_GetFriendPersonaNameHistory, matched on three parameters: nint,
    /// CSteamID and an int passed by value.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamFriends_GetFriendPersonaNameHistory
    {
        add
        {
            // Here the third entry is typeof(int) without MakeByRefType, unlike the by-ref struct
            // in GetFriendGamePlayed. A ref int variant would not match this lookup.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_GetFriendPersonaNameHistory>(
                typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendPersonaNameHistory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(int) }, null),
                value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_GetFriendPersonaNameHistory>(
                typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendPersonaNameHistory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(int) }, null),
                value);
        }
    }

    /// <summary>
    /// Manipulates ISteamFriends_GetFriendSteamLevel, matched on (nint, CSteamID).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamFriends_GetFriendSteamLevel
    {
        add
        {
            // The same two-entry Type array is used by several events here. Only the name string
            // selects GetFriendSteamLevel.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_GetFriendSteamLevel>(
                typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendSteamLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID) }, null),
                value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_GetFriendSteamLevel>(
                typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendSteamLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID) }, null),
                value);
        }
    }

    /// <summary>
    /// Manipulates ISteamFriends_GetPlayerNickname, matched on (nint, CSteamID).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamFriends_GetPlayerNickname
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_GetPlayerNickname>(
                typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetPlayerNickname", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID) }, null),
                value);
        }
        remove
        {
            // Unmodify receives the delegate passed to -=. Removing a manipulator that was never
            // added here still performs the lookup first.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_GetPlayerNickname>(
                typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetPlayerNickname", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID) }, null),
                value);
        }
    }

    /// <summary>
    /// Manipulates ISteamFriends_GetFriendsGroupCount, whose only parameter is an nint.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamFriends_GetFriendsGroupCount
    {
        add
        {
            // The Type array has one entry. Passing an empty array instead would ask for a
            // parameterless method and fail to match.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_GetFriendsGroupCount>(
                typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendsGroupCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(nint) }, null),
                value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_GetFriendsGroupCount>(
                typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendsGroupCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(nint) }, null),
                value);
        }
    }

    /// <summary>
    /// Manipulates ISteamFriends_GetFriendsGroupIDByIndex, matched on (nint, int). GetClanByIndex
    /// has the same shape and differs only by name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamFriends_GetFriendsGroupIDByIndex
    {
        add
        {
            // Both entries are by-value types, so neither needs MakeByRefType.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_GetFriendsGroupIDByIndex>(
                typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendsGroupIDByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(nint), typeof(int) }, null),
                value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_GetFriendsGroupIDByIndex>(
                typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendsGroupIDByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(nint), typeof(int) }, null),
                value);
        }
    }

    /// <summary>
    /// Manipulates ISteamFriends_GetFriendsGroupName. Its second parameter is FriendsGroupID_t, not
    /// int, so the index-based (nint, int) shape would not find it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamFriends_GetFriendsGroupName
    {
        add
        {
            // Reflection matches the declared parameter type FriendsGroupID_t itself. Its contents
            // play no part in choosing the method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_GetFriendsGroupName>(
                typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendsGroupName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(nint), typeof(global::Steamworks.FriendsGroupID_t) }, null),
                value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_GetFriendsGroupName>(
                typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendsGroupName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(nint), typeof(global::Steamworks.FriendsGroupID_t) }, null),
                value);
        }
    }

    /// <summary>
    /// Manipulates ISteamFriends_GetFriendsGroupMembersCount, matched on (nint, FriendsGroupID_t),
    /// the same shape as GetFriendsGroupName.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamFriends_GetFriendsGroupMembersCount
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_GetFriendsGroupMembersCount>(
                typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendsGroupMembersCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(nint), typeof(global::Steamworks.FriendsGroupID_t) }, null),
                value);
        }
        remove
        {
            // Repeats the two-entry lookup from the add accessor so Unmodify targets the same
            // method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_GetFriendsGroupMembersCount>(
                typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendsGroupMembersCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(nint), typeof(global::Steamworks.FriendsGroupID_t) }, null),
                value);
        }
    }

    /// <summary>
    /// Manipulates ISteamFriends_GetFriendsGroupMembersList, matched on four parameters: nint,
    /// FriendsGroupID_t, a CSteamID array and an int.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamFriends_GetFriendsGroupMembersList
    {
        add
        {
            // typeof(CSteamID[]) is an array type, not a by-ref type, so no MakeByRefType is
            // applied. Order matters: swapping the array and the int entries would match nothing.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_GetFriendsGroupMembersList>(
                typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendsGroupMembersList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(nint), typeof(global::Steamworks.FriendsGroupID_t), typeof(global::Steamworks.CSteamID[]), typeof(int) }, null),
                value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_GetFriendsGroupMembersList>(
                typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendsGroupMembersList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(nint), typeof(global::Steamworks.FriendsGroupID_t), typeof(global::Steamworks.CSteamID[]), typeof(int) }, null),
                value);
        }
    }

    /// <summary>
    /// Manipulates ISteamFriends_HasFriend, whose third parameter is the EFriendFlags enum.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamFriends_HasFriend
    {
        add
        {
            // The lookup lists EFriendFlags rather than its underlying integer type. An entry of
            // typeof(int) in that position would not match the enum parameter.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_HasFriend>(
                typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_HasFriend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.EFriendFlags) }, null),
                value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_HasFriend>(
                typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_HasFriend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.EFriendFlags) }, null),
                value);
        }
    }

    /// <summary>
    /// Manipulates ISteamFriends_GetClanCount, matched on a single nint parameter like
    /// GetFriendsGroupCount.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamFriends_GetClanCount
    {
        add
        {
            // One-entry Type array. The name string alone separates this from the other
            // count-style lookups with the same shape.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_GetClanCount>(
                typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetClanCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(nint) }, null),
                value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_GetClanCount>(
                typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetClanCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(nint) }, null),
                value);
        }
    }

    /// <summary>
    /// Manipulates ISteamFriends_GetClanByIndex, matched on (nint, int).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamFriends_GetClanByIndex
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_GetClanByIndex>(
                typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetClanByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(nint), typeof(int) }, null),
                value);
        }
        remove
        {
            // Same flags and Type array as the add accessor, so the method resolved for removal is
            // the one that was modified.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_GetClanByIndex>(
                typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetClanByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(nint), typeof(int) }, null),
                value);
        }
    }

    /// <summary>
    /// Manipulates ISteamFriends_GetClanName, matched on (nint, CSteamID).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamFriends_GetClanName
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_GetClanName>(
                typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetClanName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID) }, null),
                value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_GetClanName>(
                typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetClanName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID) }, null),
                value);
        }
    }

    /// <summary>
    /// Manipulates ISteamFriends_GetClanTag, matched on (nint, CSteamID), the same shape as
    /// GetClanName.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamFriends_GetClanTag
    {
        add
        {
            // Only the name string differs from the GetClanName lookup. A typo there would make
            // GetMethod return null rather than pick another method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_GetClanTag>(
                typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetClanTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID) }, null),
                value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_GetClanTag>(
                typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetClanTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID) }, null),
                value);
        }
    }

    /// <summary>
    /// Manipulates ISteamFriends_GetClanActivityCounts, matched on five parameters: nint, CSteamID
    /// and three by-ref ints.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamFriends_GetClanActivityCounts
    {
        add
        {
            // Each of the last three entries is typeof(int).MakeByRefType(), that is int&. If any
            // one were left as plain int, the five-entry signature would no longer match and
            // GetMethod would return null.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_GetClanActivityCounts>(
                typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetClanActivityCounts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null),
                value);
        }
        remove
        {
            // All three by-ref int entries are repeated here. Dropping one would make removal
            // resolve no method while adding still succeeded.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_GetClanActivityCounts>(
                typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetClanActivityCounts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null),
                value);
        }
    }

    /// <summary>
    /// Manipulates ISteamFriends_DownloadClanActivityCounts, matched on (nint, CSteamID[], int).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamFriends_DownloadClanActivityCounts
    {
        add
        {
            // The CSteamID array is matched by its array type. The trailing int is a separate
            // by-value parameter, not part of the array type.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_DownloadClanActivityCounts>(
                typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_DownloadClanActivityCounts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID[]), typeof(int) }, null),
                value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_DownloadClanActivityCounts>(
                typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_DownloadClanActivityCounts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID[]), typeof(int) }, null),
                value);
        }
    }

    /// <summary>
    /// Manipulates ISteamFriends_GetFriendCountFromSource, matched on (nint, CSteamID).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamFriends_GetFriendCountFromSource
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_GetFriendCountFromSource>(
                typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendCountFromSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID) }, null),
                value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_GetFriendCountFromSource>(
                typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendCountFromSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID) }, null),
                value);
        }
    }

    /// <summary>
    /// Manipulates ISteamFriends_GetFriendFromSourceByIndex, matched on (nint, CSteamID, int), the
    /// same shape as GetFriendPersonaNameHistory.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamFriends_GetFriendFromSourceByIndex
    {
        add
        {
            // The int here is a by-value third parameter, so typeof(int) is used without
            // MakeByRefType.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_GetFriendFromSourceByIndex>(
                typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendFromSourceByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(int) }, null),
                value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_GetFriendFromSourceByIndex>(
                typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_GetFriendFromSourceByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(int) }, null),
                value);
        }
    }

    /// <summary>
    /// Manipulates ISteamFriends_IsUserInSource, whose parameters after the nint are two CSteamID
    /// values in a row.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamFriends_IsUserInSource
    {
        add
        {
            // Both CSteamID entries have the same type, so their order cannot cause a mismatch.
            // Only the count of three entries and the name select the method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_IsUserInSource>(
                typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_IsUserInSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID) }, null),
                value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_IsUserInSource>(
                typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_IsUserInSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID) }, null),
                value);
        }
    }

    /// <summary>
    /// Manipulates ISteamFriends_SetInGameVoiceSpeaking, matched on (nint, CSteamID, bool).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamFriends_SetInGameVoiceSpeaking
    {
        add
        {
            // The bool entry is matched as System.Boolean. How that value is marshalled to native
            // code is set on the method itself and does not affect this lookup.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_SetInGameVoiceSpeaking>(
                typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_SetInGameVoiceSpeaking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(bool) }, null),
                value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_SetInGameVoiceSpeaking>(
                typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_SetInGameVoiceSpeaking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(bool) }, null),
                value);
        }
    }

    /// <summary>
    /// Manipulates ISteamFriends_ActivateGameOverlay, whose second parameter is
    /// InteropHelp.UTF8StringHandle.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamFriends_ActivateGameOverlay
    {
        add
        {
            // The lookup lists UTF8StringHandle rather than string. An overload taking a managed
            // string with the same name would not be selected.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_ActivateGameOverlay>(
                typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_ActivateGameOverlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null),
                value);
        }
        remove
        {
            // Uses the same UTF8StringHandle entry as the add accessor, so Unmodify resolves the
            // same method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_ActivateGameOverlay>(
                typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_ActivateGameOverlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null),
                value);
        }
    }

    /// <summary>
    /// Manipulates ISteamFriends_ActivateGameOverlayToUser, matched on (nint, UTF8StringHandle,
    /// CSteamID) in that order.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamFriends_ActivateGameOverlayToUser
    {
        add
        {
            // Order matters here: listing CSteamID before UTF8StringHandle would describe a
            // different signature and match nothing.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_ActivateGameOverlayToUser>(
                typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_ActivateGameOverlayToUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.CSteamID) }, null),
                value);
        }
        remove
        {
            // Mirrors the three-entry lookup from the add accessor before Unmodify receives the
            // manipulator passed to -=.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamFriends_ActivateGameOverlayToUser>(
                typeof(global::Steamworks.NativeMethods).GetMethod("ISteamFriends_ActivateGameOverlayToUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.CSteamID) }, null),
                value);
        }
    }
}
