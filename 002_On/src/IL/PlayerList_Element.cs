/*
 * Exposes one static event per method of the game's PlayerList_Element type, so that callers can
 * attach MonoMod IL manipulators that rewrite that method's body. Subscribing with += runs an add
 * accessor. It finds the target by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and calls Unmodify.
 * The class keeps no state of its own; any registrations live inside HookEndpointManager.
 * Overloads are told apart by the exact parameter-type array given to GetMethod, and every lookup
 * also searches non-public instance members.
 */
using Mono.Cecil.Cil;
using Mono.Cecil.Rocks;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.EventSystems;

namespace IL;

/// <summary>
/// Shares its name with the game type it targets. That is why every reference to the game type is
/// written global::PlayerList_Element: inside namespace IL, the bare name would resolve to this
/// static class instead.
/// </summary>
public static class PlayerList_Element
{
    /// <summary>
    /// Manipulator for the parameterless Start method. The empty Type array limits GetMethod to an
    /// overload with no parameters, and NonPublic in the flags lets a private Start still be found.
    /// </summary>
    public static event ILContext.Manipulator Start
    {
        // The type argument On.PlayerList_Element.hook_Start links this IL manipulator to the
        // delegate type of the matching On-style hook for the same method. The MethodInfo is
        // looked up again on every subscription; nothing is cached between calls.
        add => HookEndpointManager.Modify<On.PlayerList_Element.hook_Start>(typeof(global::PlayerList_Element).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        // Repeats the add lookup argument for argument so that Unmodify is given the same method
        // the manipulator was registered against. If the two lookups were edited apart, a -= would
        // name a different target from the +=.
        remove => HookEndpointManager.Unmodify<On.PlayerList_Element.hook_Start>(typeof(global::PlayerList_Element).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Manipulator for the parameterless Update method; same lookup pattern as Start, with only the
    /// name string and the hook type argument changed.
    /// </summary>
    public static event ILContext.Manipulator Update
    {
        // The name string and the hook_ type argument must refer to the same method. GetMethod
        // resolves only the string, so a mismatch would pair one method with another method's hook
        // type.
        add => HookEndpointManager.Modify<On.PlayerList_Element.hook_Update>(typeof(global::PlayerList_Element).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.PlayerList_Element.hook_Update>(typeof(global::PlayerList_Element).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Manipulator for PlayerStateVisual. As with every event here, the subscriber receives an
    /// ILContext over that method's body and may rewrite any of its instructions.
    /// </summary>
    public static event ILContext.Manipulator PlayerStateVisual
    {
        add => HookEndpointManager.Modify<On.PlayerList_Element.hook_PlayerStateVisual>(typeof(global::PlayerList_Element).GetMethod("PlayerStateVisual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.PlayerList_Element.hook_PlayerStateVisual>(typeof(global::PlayerList_Element).GetMethod("PlayerStateVisual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Manipulator for the parameterless TierDisplayVisual; only an overload with no parameters is
    /// matched.
    /// </summary>
    public static event ILContext.Manipulator TierDisplayVisual
    {
        add => HookEndpointManager.Modify<On.PlayerList_Element.hook_TierDisplayVisual>(typeof(global::PlayerList_Element).GetMethod("TierDisplayVisual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.PlayerList_Element.hook_TierDisplayVisual>(typeof(global::PlayerList_Element).GetMethod("TierDisplayVisual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Manipulator for CheckPlayerStateChoosing, one of four CheckPlayerState variants exposed
    /// here; each is looked up by its own full name, so hooking one leaves the others untouched.
    /// </summary>
    public static event ILContext.Manipulator CheckPlayerStateChoosing
    {
        add => HookEndpointManager.Modify<On.PlayerList_Element.hook_CheckPlayerStateChoosing>(typeof(global::PlayerList_Element).GetMethod("CheckPlayerStateChoosing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.PlayerList_Element.hook_CheckPlayerStateChoosing>(typeof(global::PlayerList_Element).GetMethod("CheckPlayerStateChoosing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Manipulator for CheckPlayerStateComplete; a separate method from the Choosing, Decline and
    /// None variants, each with its own hook_ type.
    /// </summary>
    public static event ILContext.Manipulator CheckPlayerStateComplete
    {
        add => HookEndpointManager.Modify<On.PlayerList_Element.hook_CheckPlayerStateComplete>(typeof(global::PlayerList_Element).GetMethod("CheckPlayerStateComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.PlayerList_Element.hook_CheckPlayerStateComplete>(typeof(global::PlayerList_Element).GetMethod("CheckPlayerStateComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Manipulator for the parameterless SettingsImage method.
    /// </summary>
    public static event ILContext.Manipulator SettingsImage
    {
        add => HookEndpointManager.Modify<On.PlayerList_Element.hook_SettingsImage>(typeof(global::PlayerList_Element).GetMethod("SettingsImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.PlayerList_Element.hook_SettingsImage>(typeof(global::PlayerList_Element).GetMethod("SettingsImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Manipulator for StartAbandonVote; FinishAbandonVote and AbandonVoteVisual below are separate
    /// targets, so rewriting this one does not change them.
    /// </summary>
    public static event ILContext.Manipulator StartAbandonVote
    {
        add => HookEndpointManager.Modify<On.PlayerList_Element.hook_StartAbandonVote>(typeof(global::PlayerList_Element).GetMethod("StartAbandonVote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.PlayerList_Element.hook_StartAbandonVote>(typeof(global::PlayerList_Element).GetMethod("StartAbandonVote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Manipulator for the parameterless FinishAbandonVote method.
    /// </summary>
    public static event ILContext.Manipulator FinishAbandonVote
    {
        add => HookEndpointManager.Modify<On.PlayerList_Element.hook_FinishAbandonVote>(typeof(global::PlayerList_Element).GetMethod("FinishAbandonVote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.PlayerList_Element.hook_FinishAbandonVote>(typeof(global::PlayerList_Element).GetMethod("FinishAbandonVote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Manipulator for the parameterless AbandonVoteVisual method.
    /// </summary>
    public static event ILContext.Manipulator AbandonVoteVisual
    {
        add => HookEndpointManager.Modify<On.PlayerList_Element.hook_AbandonVoteVisual>(typeof(global::PlayerList_Element).GetMethod("AbandonVoteVisual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.PlayerList_Element.hook_AbandonVoteVisual>(typeof(global::PlayerList_Element).GetMethod("AbandonVoteVisual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Manipulator for the parameterless DialogueIcon method.
    /// </summary>
    public static event ILContext.Manipulator DialogueIcon
    {
        add => HookEndpointManager.Modify<On.PlayerList_Element.hook_DialogueIcon>(typeof(global::PlayerList_Element).GetMethod("DialogueIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.PlayerList_Element.hook_DialogueIcon>(typeof(global::PlayerList_Element).GetMethod("DialogueIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Manipulator for ChallengeIconVisual; a different method from PlayChallngeIcon further down,
    /// whose name is spelled as shown there.
    /// </summary>
    public static event ILContext.Manipulator ChallengeIconVisual
    {
        add => HookEndpointManager.Modify<On.PlayerList_Element.hook_ChallengeIconVisual>(typeof(global::PlayerList_Element).GetMethod("ChallengeIconVisual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.PlayerList_Element.hook_ChallengeIconVisual>(typeof(global::PlayerList_Element).GetMethod("ChallengeIconVisual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Manipulator for the parameterless CheckPlayerStateDecline method.
    /// </summary>
    public static event ILContext.Manipulator CheckPlayerStateDecline
    {
        add => HookEndpointManager.Modify<On.PlayerList_Element.hook_CheckPlayerStateDecline>(typeof(global::PlayerList_Element).GetMethod("CheckPlayerStateDecline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.PlayerList_Element.hook_CheckPlayerStateDecline>(typeof(global::PlayerList_Element).GetMethod("CheckPlayerStateDecline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Manipulator for the parameterless CheckPlayerStateNone method.
    /// </summary>
    public static event ILContext.Manipulator CheckPlayerStateNone
    {
        add => HookEndpointManager.Modify<On.PlayerList_Element.hook_CheckPlayerStateNone>(typeof(global::PlayerList_Element).GetMethod("CheckPlayerStateNone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.PlayerList_Element.hook_CheckPlayerStateNone>(typeof(global::PlayerList_Element).GetMethod("CheckPlayerStateNone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Manipulator for OnPointerEnter. Here the parameter array holds
    /// UnityEngine.EventSystems.PointerEventData, so only the one-argument overload taking that
    /// type matches; a parameterless overload would not be chosen.
    /// </summary>
    public static event ILContext.Manipulator OnPointerEnter
    {
        // The typeof(PointerEventData) entry must match the parameter type exactly. The default
        // binder is used (binder argument null) and no parameter modifiers are passed.
        add => HookEndpointManager.Modify<On.PlayerList_Element.hook_OnPointerEnter>(typeof(global::PlayerList_Element).GetMethod("OnPointerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PointerEventData) }, null), value);
        remove => HookEndpointManager.Unmodify<On.PlayerList_Element.hook_OnPointerEnter>(typeof(global::PlayerList_Element).GetMethod("OnPointerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PointerEventData) }, null), value);
    }

    /// <summary>
    /// Manipulator for OnPointerExit, matched like OnPointerEnter on a single PointerEventData
    /// parameter.
    /// </summary>
    public static event ILContext.Manipulator OnPointerExit
    {
        add => HookEndpointManager.Modify<On.PlayerList_Element.hook_OnPointerExit>(typeof(global::PlayerList_Element).GetMethod("OnPointerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PointerEventData) }, null), value);
        remove => HookEndpointManager.Unmodify<On.PlayerList_Element.hook_OnPointerExit>(typeof(global::PlayerList_Element).GetMethod("OnPointerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PointerEventData) }, null), value);
    }

    /// <summary>
    /// Manipulator for OnSelect. The lookup takes the overload with one BaseEventData parameter,
    /// not PointerEventData, so the parameter array differs from the pointer events above.
    /// </summary>
    public static event ILContext.Manipulator OnSelect
    {
        add => HookEndpointManager.Modify<On.PlayerList_Element.hook_OnSelect>(typeof(global::PlayerList_Element).GetMethod("OnSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BaseEventData) }, null), value);
        remove => HookEndpointManager.Unmodify<On.PlayerList_Element.hook_OnSelect>(typeof(global::PlayerList_Element).GetMethod("OnSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BaseEventData) }, null), value);
    }

    /// <summary>
    /// Manipulator for OnDeselect, matched on a single BaseEventData parameter like OnSelect.
    /// </summary>
    public static event ILContext.Manipulator OnDeselect
    {
        add => HookEndpointManager.Modify<On.PlayerList_Element.hook_OnDeselect>(typeof(global::PlayerList_Element).GetMethod("OnDeselect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BaseEventData) }, null), value);
        remove => HookEndpointManager.Unmodify<On.PlayerList_Element.hook_OnDeselect>(typeof(global::PlayerList_Element).GetMethod("OnDeselect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BaseEventData) }, null), value);
    }

    /// <summary>
    /// Manipulator for HoverEnter. Unlike OnPointerEnter it is looked up with no parameters, so the
    /// two are distinct targets.
    /// </summary>
    public static event ILContext.Manipulator HoverEnter
    {
        add => HookEndpointManager.Modify<On.PlayerList_Element.hook_HoverEnter>(typeof(global::PlayerList_Element).GetMethod("HoverEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.PlayerList_Element.hook_HoverEnter>(typeof(global::PlayerList_Element).GetMethod("HoverEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Manipulator for the parameterless HoverExit, distinct from OnPointerExit.
    /// </summary>
    public static event ILContext.Manipulator HoverExit
    {
        add => HookEndpointManager.Modify<On.PlayerList_Element.hook_HoverExit>(typeof(global::PlayerList_Element).GetMethod("HoverExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.PlayerList_Element.hook_HoverExit>(typeof(global::PlayerList_Element).GetMethod("HoverExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Manipulator for the parameterless OnClick method.
    /// </summary>
    public static event ILContext.Manipulator OnClick
    {
        add => HookEndpointManager.Modify<On.PlayerList_Element.hook_OnClick>(typeof(global::PlayerList_Element).GetMethod("OnClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.PlayerList_Element.hook_OnClick>(typeof(global::PlayerList_Element).GetMethod("OnClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Manipulator for the parameterless OpenActionMenu method.
    /// </summary>
    public static event ILContext.Manipulator OpenActionMenu
    {
        add => HookEndpointManager.Modify<On.PlayerList_Element.hook_OpenActionMenu>(typeof(global::PlayerList_Element).GetMethod("OpenActionMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.PlayerList_Element.hook_OpenActionMenu>(typeof(global::PlayerList_Element).GetMethod("OpenActionMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Manipulator for the parameterless CloseActionMenu method.
    /// </summary>
    public static event ILContext.Manipulator CloseActionMenu
    {
        add => HookEndpointManager.Modify<On.PlayerList_Element.hook_CloseActionMenu>(typeof(global::PlayerList_Element).GetMethod("CloseActionMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.PlayerList_Element.hook_CloseActionMenu>(typeof(global::PlayerList_Element).GetMethod("CloseActionMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Manipulator for SetPlayerState. Its single parameter is the type PlayerState nested inside
    /// the game class, written with global:: for the same shadowing reason as the outer type.
    /// </summary>
    public static event ILContext.Manipulator SetPlayerState
    {
        // Matching depends on typeof(global::PlayerList_Element.PlayerState). Without global:: it
        // would be resolved against this static class, which declares no nested PlayerState.
        add => HookEndpointManager.Modify<On.PlayerList_Element.hook_SetPlayerState>(typeof(global::PlayerList_Element).GetMethod("SetPlayerState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerList_Element.PlayerState) }, null), value);
        remove => HookEndpointManager.Unmodify<On.PlayerList_Element.hook_SetPlayerState>(typeof(global::PlayerList_Element).GetMethod("SetPlayerState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerList_Element.PlayerState) }, null), value);
    }

    /// <summary>
    /// Manipulator for the parameterless KickAction method.
    /// </summary>
    public static event ILContext.Manipulator KickAction
    {
        add => HookEndpointManager.Modify<On.PlayerList_Element.hook_KickAction>(typeof(global::PlayerList_Element).GetMethod("KickAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.PlayerList_Element.hook_KickAction>(typeof(global::PlayerList_Element).GetMethod("KickAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Manipulator for RemoveMe itself. The local function DoRemove inside it is a separate method,
    /// exposed through the boz event at the end.
    /// </summary>
    public static event ILContext.Manipulator RemoveMe
    {
        add => HookEndpointManager.Modify<On.PlayerList_Element.hook_RemoveMe>(typeof(global::PlayerList_Element).GetMethod("RemoveMe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.PlayerList_Element.hook_RemoveMe>(typeof(global::PlayerList_Element).GetMethod("RemoveMe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Manipulator for the parameterless PlayBoop method.
    /// </summary>
    public static event ILContext.Manipulator PlayBoop
    {
        add => HookEndpointManager.Modify<On.PlayerList_Element.hook_PlayBoop>(typeof(global::PlayerList_Element).GetMethod("PlayBoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.PlayerList_Element.hook_PlayBoop>(typeof(global::PlayerList_Element).GetMethod("PlayBoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Manipulator for PlayChallngeIcon. The name string must keep that exact spelling, because
    /// GetMethod matches names exactly.
    /// </summary>
    public static event ILContext.Manipulator PlayChallngeIcon
    {
        add => HookEndpointManager.Modify<On.PlayerList_Element.hook_PlayChallngeIcon>(typeof(global::PlayerList_Element).GetMethod("PlayChallngeIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.PlayerList_Element.hook_PlayChallngeIcon>(typeof(global::PlayerList_Element).GetMethod("PlayChallngeIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Manipulator for SetFinishTime; RemoveFinishTime below is looked up separately.
    /// </summary>
    public static event ILContext.Manipulator SetFinishTime
    {
        add => HookEndpointManager.Modify<On.PlayerList_Element.hook_SetFinishTime>(typeof(global::PlayerList_Element).GetMethod("SetFinishTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.PlayerList_Element.hook_SetFinishTime>(typeof(global::PlayerList_Element).GetMethod("SetFinishTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Manipulator for the parameterless RemoveFinishTime method.
    /// </summary>
    public static event ILContext.Manipulator RemoveFinishTime
    {
        add => HookEndpointManager.Modify<On.PlayerList_Element.hook_RemoveFinishTime>(typeof(global::PlayerList_Element).GetMethod("RemoveFinishTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.PlayerList_Element.hook_RemoveFinishTime>(typeof(global::PlayerList_Element).GetMethod("RemoveFinishTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Manipulator for IsLocalPlayer. A manipulator that changes this body must still leave
    /// whatever value the method returns on the stack at each return.
    /// </summary>
    public static event ILContext.Manipulator IsLocalPlayer
    {
        add => HookEndpointManager.Modify<On.PlayerList_Element.hook_IsLocalPlayer>(typeof(global::PlayerList_Element).GetMethod("IsLocalPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.PlayerList_Element.hook_IsLocalPlayer>(typeof(global::PlayerList_Element).GetMethod("IsLocalPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Manipulator for IsHost; as with IsLocalPlayer, a rewritten body has to keep the method's
    /// return contract.
    /// </summary>
    public static event ILContext.Manipulator IsHost
    {
        add => HookEndpointManager.Modify<On.PlayerList_Element.hook_IsHost>(typeof(global::PlayerList_Element).GetMethod("IsHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.PlayerList_Element.hook_IsHost>(typeof(global::PlayerList_Element).GetMethod("IsHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Manipulator for WinnerCheck; RecheckWinner is a separate target.
    /// </summary>
    public static event ILContext.Manipulator WinnerCheck
    {
        add => HookEndpointManager.Modify<On.PlayerList_Element.hook_WinnerCheck>(typeof(global::PlayerList_Element).GetMethod("WinnerCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.PlayerList_Element.hook_WinnerCheck>(typeof(global::PlayerList_Element).GetMethod("WinnerCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Manipulator for the parameterless RecheckWinner method.
    /// </summary>
    public static event ILContext.Manipulator RecheckWinner
    {
        add => HookEndpointManager.Modify<On.PlayerList_Element.hook_RecheckWinner>(typeof(global::PlayerList_Element).GetMethod("RecheckWinner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.PlayerList_Element.hook_RecheckWinner>(typeof(global::PlayerList_Element).GetMethod("RecheckWinner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Manipulator for SetPlayerName, matched on exactly one string parameter.
    /// </summary>
    public static event ILContext.Manipulator SetPlayerName
    {
        add => HookEndpointManager.Modify<On.PlayerList_Element.hook_SetPlayerName>(typeof(global::PlayerList_Element).GetMethod("SetPlayerName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Unmodify<On.PlayerList_Element.hook_SetPlayerName>(typeof(global::PlayerList_Element).GetMethod("SetPlayerName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// Manipulator for the parameterless ResetState method.
    /// </summary>
    public static event ILContext.Manipulator ResetState
    {
        add => HookEndpointManager.Modify<On.PlayerList_Element.hook_ResetState>(typeof(global::PlayerList_Element).GetMethod("ResetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.PlayerList_Element.hook_ResetState>(typeof(global::PlayerList_Element).GetMethod("ResetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Manipulator for SetChallengeOutcome, whose single parameter is the top-level ChallengeState
    /// type, written with global:: so lookup starts at the global namespace.
    /// </summary>
    public static event ILContext.Manipulator SetChallengeOutcome
    {
        add => HookEndpointManager.Modify<On.PlayerList_Element.hook_SetChallengeOutcome>(typeof(global::PlayerList_Element).GetMethod("SetChallengeOutcome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ChallengeState) }, null), value);
        remove => HookEndpointManager.Unmodify<On.PlayerList_Element.hook_SetChallengeOutcome>(typeof(global::PlayerList_Element).GetMethod("SetChallengeOutcome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ChallengeState) }, null), value);
    }

    /// <summary>
    /// Manipulator for GiveLifeFeedback; GetLifeFeedback below is a different method despite the
    /// similar name.
    /// </summary>
    public static event ILContext.Manipulator GiveLifeFeedback
    {
        add => HookEndpointManager.Modify<On.PlayerList_Element.hook_GiveLifeFeedback>(typeof(global::PlayerList_Element).GetMethod("GiveLifeFeedback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.PlayerList_Element.hook_GiveLifeFeedback>(typeof(global::PlayerList_Element).GetMethod("GiveLifeFeedback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Manipulator for the parameterless GetLifeFeedback method.
    /// </summary>
    public static event ILContext.Manipulator GetLifeFeedback
    {
        add => HookEndpointManager.Modify<On.PlayerList_Element.hook_GetLifeFeedback>(typeof(global::PlayerList_Element).GetMethod("GetLifeFeedback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.PlayerList_Element.hook_GetLifeFeedback>(typeof(global::PlayerList_Element).GetMethod("GetLifeFeedback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Manipulator for the instance constructor. The name ctor stands for the constructor rather
    /// than a method called ctor.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // Uses GetConstructor instead of GetMethod. With only the Instance flag set, a static
        // constructor is excluded, and the empty Type array selects the parameterless instance
        // constructor.
        add => HookEndpointManager.Modify<On.PlayerList_Element.hook_ctor>(typeof(global::PlayerList_Element).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.PlayerList_Element.hook_ctor>(typeof(global::PlayerList_Element).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Manipulator for the method whose metadata name C# gives a local function DoRemove declared
    /// inside RemoveMe.
    /// </summary>
    public static event ILContext.Manipulator boz
    {
        // Calls the non-generic Modify because no hook_ delegate type is named for this target.
        // The lookup depends on the exact string, suffix included, and the empty Type array means
        // DoRemove is matched only as a parameterless instance method.
        add => HookEndpointManager.Modify(typeof(global::PlayerList_Element).GetMethod("<RemoveMe>g__DoRemove|64_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        // Must use the identical string and flags as add, so that Unmodify names the same
        // local-function method the manipulator was registered against.
        remove => HookEndpointManager.Unmodify(typeof(global::PlayerList_Element).GetMethod("<RemoveMe>g__DoRemove|64_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
}
