/*
 * Exposes IL-manipulation hooks for the methods and the constructor of the global
 * MultiplayerInviteUI type, with one static event per target. Subscribing an ILContext.Manipulator
 * passes it to HookEndpointManager.Modify together with the target found by reflection, and
 * unsubscribing passes the same pair to Unmodify. Nothing is cached: each add or remove looks the
 * target up again by name, binding flags and exact parameter types. The class holds no state of
 * its own, and every registration is kept by HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL;

/// <summary>
/// Shares its simple name with the patched type. Because it sits in namespace IL, an unqualified
/// MultiplayerInviteUI inside it would bind to this static class, so every lookup spells out
/// global::MultiplayerInviteUI to reach the game's type.
/// </summary>
public static class MultiplayerInviteUI
{
    /// <summary>
    /// Subscribe with a manipulator that rewrites the body of the parameterless Start. Unsubscribe
    /// with the same delegate, because remove forwards whatever delegate it receives to Unmodify.
    /// </summary>
    public static event ILContext.Manipulator Start
    {
        // Public and NonPublic are both set, so a private method of this name is found as readily
        // as a public one. Type.EmptyTypes restricts the match to the overload with no parameters.
        // If no such method exists, GetMethod returns null and that null is what reaches Modify.
        add => HookEndpointManager.Modify(typeof(global::MultiplayerInviteUI).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        // Repeats the add lookup argument for argument. The two must stay identical, or removal
        // would address a different method from the one that was modified.
        remove => HookEndpointManager.Unmodify(typeof(global::MultiplayerInviteUI).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    public static event ILContext.Manipulator OpenUI
    {
        add => HookEndpointManager.Modify(typeof(global::MultiplayerInviteUI).GetMethod("OpenUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::MultiplayerInviteUI).GetMethod("OpenUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    public static event ILContext.Manipulator CloseUI
    {
        add => HookEndpointManager.Modify(typeof(global::MultiplayerInviteUI).GetMethod("CloseUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::MultiplayerInviteUI).GetMethod("CloseUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    public static event ILContext.Manipulator OnDestroy
    {
        add => HookEndpointManager.Modify(typeof(global::MultiplayerInviteUI).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::MultiplayerInviteUI).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    public static event ILContext.Manipulator Update
    {
        add => HookEndpointManager.Modify(typeof(global::MultiplayerInviteUI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::MultiplayerInviteUI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Although the name reads like an event callback, the lookup uses Type.EmptyTypes, so only a
    /// parameterless method of this name matches. A method of this name that takes arguments would
    /// not be found.
    /// </summary>
    public static event ILContext.Manipulator HasteNetworkingOnCurrentConfigChanged
    {
        add => HookEndpointManager.Modify(typeof(global::MultiplayerInviteUI).GetMethod("HasteNetworkingOnCurrentConfigChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::MultiplayerInviteUI).GetMethod("HasteNetworkingOnCurrentConfigChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    public static event ILContext.Manipulator ClickStartHost
    {
        add => HookEndpointManager.Modify(typeof(global::MultiplayerInviteUI).GetMethod("ClickStartHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::MultiplayerInviteUI).GetMethod("ClickStartHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    public static event ILContext.Manipulator ClickStartCrossplayHost
    {
        add => HookEndpointManager.Modify(typeof(global::MultiplayerInviteUI).GetMethod("ClickStartCrossplayHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::MultiplayerInviteUI).GetMethod("ClickStartCrossplayHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// StartHost is looked up with a single bool parameter, unlike the parameterless ClickStartHost
    /// and ClickStartCrossplayHost above. A manipulator attached here changes only this method's
    /// body and leaves the click methods' IL as it was.
    /// </summary>
    public static event ILContext.Manipulator StartHost
    {
        // The type array is an exact signature. StartHost(bool) matches, an overload with a
        // different parameter list does not, and if the signature changes, GetMethod returns null.
        add => HookEndpointManager.Modify(typeof(global::MultiplayerInviteUI).GetMethod("StartHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::MultiplayerInviteUI).GetMethod("StartHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(bool) }, null), value);
    }

    public static event ILContext.Manipulator ClickJoinAsClient
    {
        add => HookEndpointManager.Modify(typeof(global::MultiplayerInviteUI).GetMethod("ClickJoinAsClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::MultiplayerInviteUI).GetMethod("ClickJoinAsClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    public static event ILContext.Manipulator ClickDisconnect
    {
        add => HookEndpointManager.Modify(typeof(global::MultiplayerInviteUI).GetMethod("ClickDisconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::MultiplayerInviteUI).GetMethod("ClickDisconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    public static event ILContext.Manipulator ClickPlatformInvite
    {
        add => HookEndpointManager.Modify(typeof(global::MultiplayerInviteUI).GetMethod("ClickPlatformInvite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::MultiplayerInviteUI).GetMethod("ClickPlatformInvite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    public static event ILContext.Manipulator CopyJoinCode
    {
        add => HookEndpointManager.Modify(typeof(global::MultiplayerInviteUI).GetMethod("CopyJoinCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::MultiplayerInviteUI).GetMethod("CopyJoinCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    public static event ILContext.Manipulator CopySteamUrl
    {
        add => HookEndpointManager.Modify(typeof(global::MultiplayerInviteUI).GetMethod("CopySteamUrl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::MultiplayerInviteUI).GetMethod("CopySteamUrl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    public static event ILContext.Manipulator FriendsButtonClickRight
    {
        add => HookEndpointManager.Modify(typeof(global::MultiplayerInviteUI).GetMethod("FriendsButtonClickRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::MultiplayerInviteUI).GetMethod("FriendsButtonClickRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    public static event ILContext.Manipulator FriendsButtonClickLeft
    {
        add => HookEndpointManager.Modify(typeof(global::MultiplayerInviteUI).GetMethod("FriendsButtonClickLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::MultiplayerInviteUI).GetMethod("FriendsButtonClickLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// CallDoFriendsButton and DoFriendsButton both take one int, yet each event patches only its
    /// own method. Rewriting one leaves the other's IL unchanged, even when one calls the other.
    /// </summary>
    public static event ILContext.Manipulator CallDoFriendsButton
    {
        add => HookEndpointManager.Modify(typeof(global::MultiplayerInviteUI).GetMethod("CallDoFriendsButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::MultiplayerInviteUI).GetMethod("CallDoFriendsButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(int) }, null), value);
    }

    public static event ILContext.Manipulator DoFriendsButton
    {
        add => HookEndpointManager.Modify(typeof(global::MultiplayerInviteUI).GetMethod("DoFriendsButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::MultiplayerInviteUI).GetMethod("DoFriendsButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(int) }, null), value);
    }

    public static event ILContext.Manipulator DoCopySteamUrlPopup
    {
        add => HookEndpointManager.Modify(typeof(global::MultiplayerInviteUI).GetMethod("DoCopySteamUrlPopup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::MultiplayerInviteUI).GetMethod("DoCopySteamUrlPopup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// SlideInOut is matched on the ordered parameter list GameObject, bool, bool. Swapping, adding
    /// or dropping a type in the array makes the lookup miss.
    /// </summary>
    public static event ILContext.Manipulator SlideInOut
    {
        add => HookEndpointManager.Modify(typeof(global::MultiplayerInviteUI).GetMethod("SlideInOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(GameObject), typeof(bool), typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::MultiplayerInviteUI).GetMethod("SlideInOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(GameObject), typeof(bool), typeof(bool) }, null), value);
    }

    /// <summary>
    /// The parameter type is the Tab type nested in the patched class, reached through the same
    /// global:: prefix so that it does not resolve against this static class.
    /// </summary>
    public static event ILContext.Manipulator SwitchTo
    {
        add => HookEndpointManager.Modify(typeof(global::MultiplayerInviteUI).GetMethod("SwitchTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::MultiplayerInviteUI.Tab) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::MultiplayerInviteUI).GetMethod("SwitchTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::MultiplayerInviteUI.Tab) }, null), value);
    }

    /// <summary>
    /// SwitchTo(Tab) and the parameterless SwitchToHost, SwitchToJoin and SwitchToConnected are
    /// separate targets. Hooking one of them does not alter the bodies of the others.
    /// </summary>
    public static event ILContext.Manipulator SwitchToHost
    {
        add => HookEndpointManager.Modify(typeof(global::MultiplayerInviteUI).GetMethod("SwitchToHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::MultiplayerInviteUI).GetMethod("SwitchToHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    public static event ILContext.Manipulator SwitchToJoin
    {
        add => HookEndpointManager.Modify(typeof(global::MultiplayerInviteUI).GetMethod("SwitchToJoin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::MultiplayerInviteUI).GetMethod("SwitchToJoin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    public static event ILContext.Manipulator SwitchToConnected
    {
        add => HookEndpointManager.Modify(typeof(global::MultiplayerInviteUI).GetMethod("SwitchToConnected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::MultiplayerInviteUI).GetMethod("SwitchToConnected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Targets the parameterless instance constructor. GetConstructor takes no name, so the match
    /// depends on the binding flags and the empty type list alone.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify(typeof(global::MultiplayerInviteUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::MultiplayerInviteUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Unlike the other events here, this one finds its target with BindingFlags.Static rather than
    /// Instance. The target name contains angle brackets and a pipe, and the method takes one bool.
    /// </summary>
    public static event ILContext.Manipulator box
    {
        // The name string must match the target's metadata name exactly, punctuation included.
        // GetMethod does no fuzzy matching, so any difference in the name or in the single bool
        // parameter yields null.
        add => HookEndpointManager.Modify(typeof(global::MultiplayerInviteUI).GetMethod("<StartHost>g__GetConfig|39_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(bool) }, null), value);
        // Uses the same static lookup as add, so Unmodify receives the same method that Modify was
        // given.
        remove => HookEndpointManager.Unmodify(typeof(global::MultiplayerInviteUI).GetMethod("<StartHost>g__GetConfig|39_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new [] { typeof(bool) }, null), value);
    }
}
