/*
 * Exposes methods of the global PlayerList_Element type, plus its parameterless constructor, as
 * static events, so subscribing a handler installs a MonoMod detour on that method through
 * HookEndpointManager and unsubscribing removes it. Every add and remove accessor finds its target
 * by name, binding flags and an exact parameter-type array through reflection at the moment it
 * runs, and caches nothing between calls. For each target there is a pair of delegate types: an
 * orig delegate that matches the target's signature with the instance passed first as self, and a
 * hook delegate that receives that orig delegate plus the same arguments. A handler decides
 * whether and when to call orig, and for targets that return a value, its own return value is what
 * the caller of the hooked method receives.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0109 // extraneous new

using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On {
    /// <summary>
    /// Shares its simple name with the hooked type, so inside namespace On an unqualified
    /// PlayerList_Element would resolve to this static class instead. That is why every reference
    /// to the hooked type, including its nested PlayerState type, is written with the global::
    /// prefix; dropping the prefix would make the typeof expressions and delegate parameters point
    /// at this class.
    /// </summary>
    public static class PlayerList_Element {


        /// <summary>
        /// Hooks the instance method Start. The empty Type array limits the lookup to the overload
        /// with no parameters. Instance together with both Public and NonPublic lets a private
        /// method be found while static methods are left out. With no IgnoreCase flag, the name has
        /// to match exactly, including case.
        /// </summary>
        public static event hook_Start Start {
            // The add accessor repeats the reflection lookup on every subscription. If the name or
            // parameter list stops matching the hooked type, GetMethod yields null, and that null
            // is what reaches HookEndpointManager.Add.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::PlayerList_Element).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal does the same lookup and passes the handler again, so unsubscribing should
            // pass the same delegate object that was subscribed. A second lambda with an identical
            // body is a different delegate in C#.
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::PlayerList_Element).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A handler here receives orig and self. If it never calls orig(self), the target's own
        /// Update body does not run for that call. Code placed before or after the orig call runs
        /// around the original logic.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::PlayerList_Element).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::PlayerList_Element).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// PlayerStateVisual takes no arguments and returns nothing, so a handler can act only
        /// through the self instance and through its choice of whether and when to call orig.
        /// </summary>
        public static event hook_PlayerStateVisual PlayerStateVisual {
            add => HookEndpointManager.Add<hook_PlayerStateVisual>(typeof(global::PlayerList_Element).GetMethod("PlayerStateVisual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_PlayerStateVisual>(typeof(global::PlayerList_Element).GetMethod("PlayerStateVisual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Same lookup shape as the events above: the method name is given as a string, and an
        /// empty parameter array is required. If a parameter is ever added to TierDisplayVisual,
        /// this lookup stops matching until the Type array is changed to match.
        /// </summary>
        public static event hook_TierDisplayVisual TierDisplayVisual {
            add => HookEndpointManager.Add<hook_TierDisplayVisual>(typeof(global::PlayerList_Element).GetMethod("TierDisplayVisual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_TierDisplayVisual>(typeof(global::PlayerList_Element).GetMethod("TierDisplayVisual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The target returns bool, so a handler subscribed here must return a bool itself.
        /// Returning orig(self) keeps the original answer, and returning anything else overrides it
        /// for every caller of CheckPlayerStateChoosing.
        /// </summary>
        public static event hook_CheckPlayerStateChoosing CheckPlayerStateChoosing {
            add => HookEndpointManager.Add<hook_CheckPlayerStateChoosing>(typeof(global::PlayerList_Element).GetMethod("CheckPlayerStateChoosing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckPlayerStateChoosing>(typeof(global::PlayerList_Element).GetMethod("CheckPlayerStateChoosing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Another bool-returning target. A handler can call orig, inspect the result and return a
        /// combined value. For example, return orig(self) &amp;&amp; extra yields false whenever
        /// either side is false, and it never calls the original when orig is skipped entirely.
        /// </summary>
        public static event hook_CheckPlayerStateComplete CheckPlayerStateComplete {
            add => HookEndpointManager.Add<hook_CheckPlayerStateComplete>(typeof(global::PlayerList_Element).GetMethod("CheckPlayerStateComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckPlayerStateComplete>(typeof(global::PlayerList_Element).GetMethod("CheckPlayerStateComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks SettingsImage, which has no parameters and a void result. The handler's return
        /// type is void too, so it cannot pass anything back to the caller.
        /// </summary>
        public static event hook_SettingsImage SettingsImage {
            add => HookEndpointManager.Add<hook_SettingsImage>(typeof(global::PlayerList_Element).GetMethod("SettingsImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SettingsImage>(typeof(global::PlayerList_Element).GetMethod("SettingsImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks StartAbandonVote. This detour is independent of the FinishAbandonVote and
        /// AbandonVoteVisual events, so subscribing here affects only calls to this one method.
        /// </summary>
        public static event hook_StartAbandonVote StartAbandonVote {
            add => HookEndpointManager.Add<hook_StartAbandonVote>(typeof(global::PlayerList_Element).GetMethod("StartAbandonVote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_StartAbandonVote>(typeof(global::PlayerList_Element).GetMethod("StartAbandonVote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// FinishAbandonVote is looked up and hooked on its own. A handler on StartAbandonVote does
        /// not see calls to this method, and skipping orig here suppresses only this method's body.
        /// </summary>
        public static event hook_FinishAbandonVote FinishAbandonVote {
            add => HookEndpointManager.Add<hook_FinishAbandonVote>(typeof(global::PlayerList_Element).GetMethod("FinishAbandonVote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FinishAbandonVote>(typeof(global::PlayerList_Element).GetMethod("FinishAbandonVote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless void target, so the same add and remove pattern applies. The handler
        /// signature is fixed by hook_AbandonVoteVisual further down.
        /// </summary>
        public static event hook_AbandonVoteVisual AbandonVoteVisual {
            add => HookEndpointManager.Add<hook_AbandonVoteVisual>(typeof(global::PlayerList_Element).GetMethod("AbandonVoteVisual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_AbandonVoteVisual>(typeof(global::PlayerList_Element).GetMethod("AbandonVoteVisual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks DialogueIcon by exact name with no parameters. Subscribing twice with two
        /// different handlers gives each its own detour entry, and removing one leaves the other in
        /// place.
        /// </summary>
        public static event hook_DialogueIcon DialogueIcon {
            add => HookEndpointManager.Add<hook_DialogueIcon>(typeof(global::PlayerList_Element).GetMethod("DialogueIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DialogueIcon>(typeof(global::PlayerList_Element).GetMethod("DialogueIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks ChallengeIconVisual. It is separate from the PlayChallngeIcon event below: they
        /// name two different methods, and each needs its own subscription.
        /// </summary>
        public static event hook_ChallengeIconVisual ChallengeIconVisual {
            add => HookEndpointManager.Add<hook_ChallengeIconVisual>(typeof(global::PlayerList_Element).GetMethod("ChallengeIconVisual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ChallengeIconVisual>(typeof(global::PlayerList_Element).GetMethod("ChallengeIconVisual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Bool-returning like the other CheckPlayerState targets. The value returned by the
        /// handler is the value the hooked method's caller sees.
        /// </summary>
        public static event hook_CheckPlayerStateDecline CheckPlayerStateDecline {
            add => HookEndpointManager.Add<hook_CheckPlayerStateDecline>(typeof(global::PlayerList_Element).GetMethod("CheckPlayerStateDecline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckPlayerStateDecline>(typeof(global::PlayerList_Element).GetMethod("CheckPlayerStateDecline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The last of the four bool-returning CheckPlayerState events. Each one detours its own
        /// method, so overriding the result of one does not change what the others report unless
        /// their code calls this one.
        /// </summary>
        public static event hook_CheckPlayerStateNone CheckPlayerStateNone {
            add => HookEndpointManager.Add<hook_CheckPlayerStateNone>(typeof(global::PlayerList_Element).GetMethod("CheckPlayerStateNone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckPlayerStateNone>(typeof(global::PlayerList_Element).GetMethod("CheckPlayerStateNone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The parameter array names PointerEventData from UnityEngine.EventSystems, so only an
        /// overload taking exactly that one type is matched. An overload taking BaseEventData or no
        /// arguments would not be selected.
        /// </summary>
        public static event hook_OnPointerEnter OnPointerEnter {
            // The lookup uses exact parameter types, so the overload is chosen by signature as
            // well as by name. Both accessors must keep identical arrays, or remove would target a
            // different method than add.
            add => HookEndpointManager.Add<hook_OnPointerEnter>(typeof(global::PlayerList_Element).GetMethod("OnPointerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnPointerEnter>(typeof(global::PlayerList_Element).GetMethod("OnPointerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
        }

        /// <summary>
        /// The handler receives eventData as a separate argument and has to pass it on, as
        /// orig(self, eventData), for the original to see the same pointer data. Passing a
        /// different object changes what the original method reads.
        /// </summary>
        public static event hook_OnPointerExit OnPointerExit {
            add => HookEndpointManager.Add<hook_OnPointerExit>(typeof(global::PlayerList_Element).GetMethod("OnPointerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnPointerExit>(typeof(global::PlayerList_Element).GetMethod("OnPointerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
        }

        /// <summary>
        /// Unlike the pointer events, OnSelect is looked up with BaseEventData as its single
        /// parameter type, and its delegates use that type too.
        /// </summary>
        public static event hook_OnSelect OnSelect {
            add => HookEndpointManager.Add<hook_OnSelect>(typeof(global::PlayerList_Element).GetMethod("OnSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnSelect>(typeof(global::PlayerList_Element).GetMethod("OnSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
        }

        /// <summary>
        /// Matches OnDeselect taking one BaseEventData argument. If the argument reaching the
        /// handler is null, that null is forwarded unchanged when the handler calls orig with it.
        /// </summary>
        public static event hook_OnDeselect OnDeselect {
            add => HookEndpointManager.Add<hook_OnDeselect>(typeof(global::PlayerList_Element).GetMethod("OnDeselect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDeselect>(typeof(global::PlayerList_Element).GetMethod("OnDeselect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
        }

        /// <summary>
        /// HoverEnter takes no parameters and is a different method from OnPointerEnter, so each
        /// has its own detour. Subscribing to one does not intercept direct calls to the other.
        /// </summary>
        public static event hook_HoverEnter HoverEnter {
            add => HookEndpointManager.Add<hook_HoverEnter>(typeof(global::PlayerList_Element).GetMethod("HoverEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_HoverEnter>(typeof(global::PlayerList_Element).GetMethod("HoverEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless counterpart lookup for HoverExit, independent of the OnPointerExit event
        /// above.
        /// </summary>
        public static event hook_HoverExit HoverExit {
            add => HookEndpointManager.Add<hook_HoverExit>(typeof(global::PlayerList_Element).GetMethod("HoverExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_HoverExit>(typeof(global::PlayerList_Element).GetMethod("HoverExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless OnClick. A handler that returns without calling orig makes the
        /// click do nothing beyond what the handler itself does.
        /// </summary>
        public static event hook_OnClick OnClick {
            add => HookEndpointManager.Add<hook_OnClick>(typeof(global::PlayerList_Element).GetMethod("OnClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnClick>(typeof(global::PlayerList_Element).GetMethod("OnClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks OpenActionMenu. Its pairing with CloseActionMenu is not enforced here: each event
        /// installs and removes its own detour.
        /// </summary>
        public static event hook_OpenActionMenu OpenActionMenu {
            add => HookEndpointManager.Add<hook_OpenActionMenu>(typeof(global::PlayerList_Element).GetMethod("OpenActionMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OpenActionMenu>(typeof(global::PlayerList_Element).GetMethod("OpenActionMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Same pattern for CloseActionMenu: exact name, no parameters, void result.
        /// </summary>
        public static event hook_CloseActionMenu CloseActionMenu {
            add => HookEndpointManager.Add<hook_CloseActionMenu>(typeof(global::PlayerList_Element).GetMethod("CloseActionMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CloseActionMenu>(typeof(global::PlayerList_Element).GetMethod("CloseActionMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The single parameter is the nested type PlayerList_Element.PlayerState, reached through
        /// global:: for the same naming reason as the other references. A handler may forward a
        /// different state value to orig to change what gets set.
        /// </summary>
        public static event hook_SetPlayerState SetPlayerState {
            add => HookEndpointManager.Add<hook_SetPlayerState>(typeof(global::PlayerList_Element).GetMethod("SetPlayerState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerList_Element.PlayerState) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetPlayerState>(typeof(global::PlayerList_Element).GetMethod("SetPlayerState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerList_Element.PlayerState) }, null), value);
        }

        /// <summary>
        /// Hooks KickAction with no parameters. Because the lookup includes NonPublic, the target
        /// is found whether or not it is public.
        /// </summary>
        public static event hook_KickAction KickAction {
            add => HookEndpointManager.Add<hook_KickAction>(typeof(global::PlayerList_Element).GetMethod("KickAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_KickAction>(typeof(global::PlayerList_Element).GetMethod("KickAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks RemoveMe itself. The separate DoRemove event further down targets a different
        /// method with its own detour, so a handler here does not intercept that one.
        /// </summary>
        public static event hook_RemoveMe RemoveMe {
            add => HookEndpointManager.Add<hook_RemoveMe>(typeof(global::PlayerList_Element).GetMethod("RemoveMe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveMe>(typeof(global::PlayerList_Element).GetMethod("RemoveMe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks PlayBoop, a parameterless void method, with the same reflection lookup repeated in
        /// both accessors.
        /// </summary>
        public static event hook_PlayBoop PlayBoop {
            add => HookEndpointManager.Add<hook_PlayBoop>(typeof(global::PlayerList_Element).GetMethod("PlayBoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_PlayBoop>(typeof(global::PlayerList_Element).GetMethod("PlayBoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The name string has to match the target exactly as spelled here, PlayChallngeIcon. A
        /// lookup under any other spelling would find no method.
        /// </summary>
        public static event hook_PlayChallngeIcon PlayChallngeIcon {
            add => HookEndpointManager.Add<hook_PlayChallngeIcon>(typeof(global::PlayerList_Element).GetMethod("PlayChallngeIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_PlayChallngeIcon>(typeof(global::PlayerList_Element).GetMethod("PlayChallngeIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks SetFinishTime. It takes no arguments, so whatever it sets comes from state inside
        /// self and not from anything the handler can pass in.
        /// </summary>
        public static event hook_SetFinishTime SetFinishTime {
            add => HookEndpointManager.Add<hook_SetFinishTime>(typeof(global::PlayerList_Element).GetMethod("SetFinishTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SetFinishTime>(typeof(global::PlayerList_Element).GetMethod("SetFinishTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Counterpart lookup for RemoveFinishTime. It is hooked separately from SetFinishTime, so
        /// each needs its own subscription.
        /// </summary>
        public static event hook_RemoveFinishTime RemoveFinishTime {
            add => HookEndpointManager.Add<hook_RemoveFinishTime>(typeof(global::PlayerList_Element).GetMethod("RemoveFinishTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveFinishTime>(typeof(global::PlayerList_Element).GetMethod("RemoveFinishTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The delegates for IsLocalPlayer return void, so a handler on this event has no result to
        /// supply. It can only run code around orig or skip it.
        /// </summary>
        public static event hook_IsLocalPlayer IsLocalPlayer {
            add => HookEndpointManager.Add<hook_IsLocalPlayer>(typeof(global::PlayerList_Element).GetMethod("IsLocalPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_IsLocalPlayer>(typeof(global::PlayerList_Element).GetMethod("IsLocalPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Like IsLocalPlayer, IsHost is hooked with void delegates and no parameters, so the
        /// handler passes no value back.
        /// </summary>
        public static event hook_IsHost IsHost {
            add => HookEndpointManager.Add<hook_IsHost>(typeof(global::PlayerList_Element).GetMethod("IsHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_IsHost>(typeof(global::PlayerList_Element).GetMethod("IsHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// WinnerCheck returns bool, and the handler's return value replaces the method's result.
        /// Returning true without calling orig reports true regardless of the original logic.
        /// </summary>
        public static event hook_WinnerCheck WinnerCheck {
            add => HookEndpointManager.Add<hook_WinnerCheck>(typeof(global::PlayerList_Element).GetMethod("WinnerCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_WinnerCheck>(typeof(global::PlayerList_Element).GetMethod("WinnerCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks RecheckWinner, a void parameterless method that is separate from WinnerCheck. A
        /// handler here cannot change what WinnerCheck returns unless the hooked code routes
        /// through it.
        /// </summary>
        public static event hook_RecheckWinner RecheckWinner {
            add => HookEndpointManager.Add<hook_RecheckWinner>(typeof(global::PlayerList_Element).GetMethod("RecheckWinner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_RecheckWinner>(typeof(global::PlayerList_Element).GetMethod("RecheckWinner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The single parameter type is string, so the handler receives newValue and may rewrite it
        /// before calling orig. For example, orig(self, newValue.Trim()) throws
        /// NullReferenceException when newValue is null, so a null check belongs before any string
        /// call.
        /// </summary>
        public static event hook_SetPlayerName SetPlayerName {
            add => HookEndpointManager.Add<hook_SetPlayerName>(typeof(global::PlayerList_Element).GetMethod("SetPlayerName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetPlayerName>(typeof(global::PlayerList_Element).GetMethod("SetPlayerName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Hooks ResetState with no parameters. Skipping orig leaves whatever state the original
        /// would have reset untouched.
        /// </summary>
        public static event hook_ResetState ResetState {
            add => HookEndpointManager.Add<hook_ResetState>(typeof(global::PlayerList_Element).GetMethod("ResetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ResetState>(typeof(global::PlayerList_Element).GetMethod("ResetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The parameter is the global ChallengeState type. The handler may forward the received
        /// value or substitute another one when calling orig.
        /// </summary>
        public static event hook_SetChallengeOutcome SetChallengeOutcome {
            add => HookEndpointManager.Add<hook_SetChallengeOutcome>(typeof(global::PlayerList_Element).GetMethod("SetChallengeOutcome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ChallengeState) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetChallengeOutcome>(typeof(global::PlayerList_Element).GetMethod("SetChallengeOutcome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ChallengeState) }, null), value);
        }

        /// <summary>
        /// Hooks GiveLifeFeedback, void and parameterless. It is independent of the similarly named
        /// GetLifeFeedback event below.
        /// </summary>
        public static event hook_GiveLifeFeedback GiveLifeFeedback {
            add => HookEndpointManager.Add<hook_GiveLifeFeedback>(typeof(global::PlayerList_Element).GetMethod("GiveLifeFeedback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GiveLifeFeedback>(typeof(global::PlayerList_Element).GetMethod("GiveLifeFeedback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// GetLifeFeedback is declared void here as well, so despite its name a handler has no
        /// value to return. Only the side effects of calling or skipping orig matter.
        /// </summary>
        public static event hook_GetLifeFeedback GetLifeFeedback {
            add => HookEndpointManager.Add<hook_GetLifeFeedback>(typeof(global::PlayerList_Element).GetMethod("GetLifeFeedback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLifeFeedback>(typeof(global::PlayerList_Element).GetMethod("GetLifeFeedback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }


        /// <summary>
        /// Uses GetConstructor instead of GetMethod, so the target is the parameterless instance
        /// constructor. The handler receives an already allocated self, and the constructor body
        /// runs only if the handler calls orig(self).
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::PlayerList_Element).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayerList_Element).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Finds its target by the exact metadata name string shown instead of a plain identifier,
        /// so the lookup succeeds only while the hooked type contains a method with precisely that
        /// name. Its delegates return IEnumerator, and the enumerator the handler returns is the
        /// one the caller receives.
        /// </summary>
        public static event hook_DoRemove DoRemove {
            add => HookEndpointManager.Add<hook_DoRemove>(typeof(global::PlayerList_Element).GetMethod("<RemoveMe>g__DoRemove|64_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoRemove>(typeof(global::PlayerList_Element).GetMethod("<RemoveMe>g__DoRemove|64_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }


        /// <summary>
        /// Describes Start as a handler calls it: the instance becomes the explicit first parameter
        /// self. EditorBrowsable Never hides these delegate types from editor completion lists
        /// without changing how they work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::PlayerList_Element self);
        /// <summary>
        /// Handler shape for the Start event: orig comes first, then self. Calling orig(self)
        /// continues to the original method, and any other handlers on the same target are chained
        /// through orig as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::PlayerList_Element self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::PlayerList_Element self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::PlayerList_Element self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayerStateVisual(global::PlayerList_Element self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayerStateVisual(orig_PlayerStateVisual orig, global::PlayerList_Element self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TierDisplayVisual(global::PlayerList_Element self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TierDisplayVisual(orig_TierDisplayVisual orig, global::PlayerList_Element self);

        /// <summary>
        /// The orig delegate for a bool-returning target returns bool too, so calling it gives the
        /// original result for the handler to keep, combine or discard.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckPlayerStateChoosing(global::PlayerList_Element self);
        /// <summary>
        /// Any handler with this signature must return bool on every path. The compiler rejects a
        /// lambda that can fall off the end without returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckPlayerStateChoosing(orig_CheckPlayerStateChoosing orig, global::PlayerList_Element self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckPlayerStateComplete(global::PlayerList_Element self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckPlayerStateComplete(orig_CheckPlayerStateComplete orig, global::PlayerList_Element self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SettingsImage(global::PlayerList_Element self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SettingsImage(orig_SettingsImage orig, global::PlayerList_Element self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartAbandonVote(global::PlayerList_Element self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartAbandonVote(orig_StartAbandonVote orig, global::PlayerList_Element self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinishAbandonVote(global::PlayerList_Element self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinishAbandonVote(orig_FinishAbandonVote orig, global::PlayerList_Element self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AbandonVoteVisual(global::PlayerList_Element self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AbandonVoteVisual(orig_AbandonVoteVisual orig, global::PlayerList_Element self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DialogueIcon(global::PlayerList_Element self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DialogueIcon(orig_DialogueIcon orig, global::PlayerList_Element self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChallengeIconVisual(global::PlayerList_Element self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChallengeIconVisual(orig_ChallengeIconVisual orig, global::PlayerList_Element self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckPlayerStateDecline(global::PlayerList_Element self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckPlayerStateDecline(orig_CheckPlayerStateDecline orig, global::PlayerList_Element self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckPlayerStateNone(global::PlayerList_Element self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckPlayerStateNone(orig_CheckPlayerStateNone orig, global::PlayerList_Element self);

        /// <summary>
        /// Pointer events carry their event data as a second parameter after self, in the same
        /// order as the hooked method's own parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerEnter(global::PlayerList_Element self, global::UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// The handler takes orig, self and eventData in that order. The eventData it receives is
        /// the argument the hooked method was called with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerEnter(orig_OnPointerEnter orig, global::PlayerList_Element self, global::UnityEngine.EventSystems.PointerEventData eventData);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerExit(global::PlayerList_Element self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerExit(orig_OnPointerExit orig, global::PlayerList_Element self, global::UnityEngine.EventSystems.PointerEventData eventData);

        /// <summary>
        /// OnSelect's orig delegate takes BaseEventData, matching the parameter type used in the
        /// lookup for that event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSelect(global::PlayerList_Element self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSelect(orig_OnSelect orig, global::PlayerList_Element self, global::UnityEngine.EventSystems.BaseEventData eventData);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeselect(global::PlayerList_Element self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeselect(orig_OnDeselect orig, global::PlayerList_Element self, global::UnityEngine.EventSystems.BaseEventData eventData);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HoverEnter(global::PlayerList_Element self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HoverEnter(orig_HoverEnter orig, global::PlayerList_Element self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HoverExit(global::PlayerList_Element self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HoverExit(orig_HoverExit orig, global::PlayerList_Element self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnClick(global::PlayerList_Element self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnClick(orig_OnClick orig, global::PlayerList_Element self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenActionMenu(global::PlayerList_Element self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenActionMenu(orig_OpenActionMenu orig, global::PlayerList_Element self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloseActionMenu(global::PlayerList_Element self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloseActionMenu(orig_CloseActionMenu orig, global::PlayerList_Element self);

        /// <summary>
        /// The state parameter uses the nested PlayerState type, so a handler can compare or
        /// replace the incoming value before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPlayerState(global::PlayerList_Element self, global::PlayerList_Element.PlayerState state);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlayerState(orig_SetPlayerState orig, global::PlayerList_Element self, global::PlayerList_Element.PlayerState state);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KickAction(global::PlayerList_Element self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KickAction(orig_KickAction orig, global::PlayerList_Element self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveMe(global::PlayerList_Element self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveMe(orig_RemoveMe orig, global::PlayerList_Element self);
        /// <summary>
        /// The orig delegate for DoRemove returns System.Collections.IEnumerator. Calling it gives
        /// the enumerator produced by the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_DoRemove(global::PlayerList_Element self);
        /// <summary>
        /// A DoRemove handler must return an IEnumerator. It can hand back the one from orig
        /// unchanged, wrap it, or return its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_DoRemove(orig_DoRemove orig, global::PlayerList_Element self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayBoop(global::PlayerList_Element self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayBoop(orig_PlayBoop orig, global::PlayerList_Element self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayChallngeIcon(global::PlayerList_Element self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayChallngeIcon(orig_PlayChallngeIcon orig, global::PlayerList_Element self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFinishTime(global::PlayerList_Element self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFinishTime(orig_SetFinishTime orig, global::PlayerList_Element self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveFinishTime(global::PlayerList_Element self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveFinishTime(orig_RemoveFinishTime orig, global::PlayerList_Element self);

        /// <summary>
        /// IsLocalPlayer's orig delegate returns void, matching how this event is declared. Calling
        /// it runs the original method but yields no value to the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IsLocalPlayer(global::PlayerList_Element self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsLocalPlayer(orig_IsLocalPlayer orig, global::PlayerList_Element self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IsHost(global::PlayerList_Element self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsHost(orig_IsHost orig, global::PlayerList_Element self);

        /// <summary>
        /// WinnerCheck's orig delegate returns bool, the result the handler can forward or
        /// override.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WinnerCheck(global::PlayerList_Element self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WinnerCheck(orig_WinnerCheck orig, global::PlayerList_Element self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecheckWinner(global::PlayerList_Element self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecheckWinner(orig_RecheckWinner orig, global::PlayerList_Element self);

        /// <summary>
        /// The string parameter is named newValue, and it arrives in the handler exactly as the
        /// caller passed it, including when it is null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPlayerName(global::PlayerList_Element self, string newValue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlayerName(orig_SetPlayerName orig, global::PlayerList_Element self, string newValue);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetState(global::PlayerList_Element self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetState(orig_ResetState orig, global::PlayerList_Element self);

        /// <summary>
        /// The challengeState parameter uses the global ChallengeState type, the same type named in
        /// the SetChallengeOutcome lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetChallengeOutcome(global::PlayerList_Element self, global::ChallengeState challengeState);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetChallengeOutcome(orig_SetChallengeOutcome orig, global::PlayerList_Element self, global::ChallengeState challengeState);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GiveLifeFeedback(global::PlayerList_Element self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GiveLifeFeedback(orig_GiveLifeFeedback orig, global::PlayerList_Element self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetLifeFeedback(global::PlayerList_Element self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetLifeFeedback(orig_GetLifeFeedback orig, global::PlayerList_Element self);

        /// <summary>
        /// For the constructor, orig takes only self. Calling it runs the constructor body on the
        /// instance the handler was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayerList_Element self);
        /// <summary>
        /// A constructor handler returns void. Fields set on self before calling orig may be
        /// overwritten by the constructor body, while fields set after the call keep the handler's
        /// values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayerList_Element self);


    }
}
