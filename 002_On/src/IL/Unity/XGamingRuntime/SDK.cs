/*
 * Exposes IL-manipulation hooks for the static methods of Unity.XGamingRuntime.SDK as static
 * events, with one event per target method signature. Subscribing a handler runs the add accessor.
 * It finds the target MethodInfo by reflection from a name string, public-or-nonpublic static
 * binding flags and an exact parameter type list, then passes the method and the handler to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and passes the result to
 * HookEndpointManager.Unmodify. The class keeps no state of its own, so a handler is withdrawn
 * only when the remove lookup finds the same method the add lookup found.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

// ReSharper disable CheckNamespace

namespace IL.Unity.XGamingRuntime;

public static partial class SDK
{

    /// <summary>
    /// The global:: prefix is required because this code sits in namespace IL.Unity.XGamingRuntime.
    /// Without the prefix, the name Unity would resolve to IL.Unity first, and the lookup would
    /// target this hook class instead of the real SDK. The empty type array restricts GetMethod to
    /// an overload with no parameters, so an overload of the same name that takes arguments is
    /// never picked.
    /// </summary>
    public static event ILContext.Manipulator HCInitialize { add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("HCInitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [  ], null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("HCInitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [  ], null), value); }
    /// <summary>
    /// GetMethod with a type array matches parameter types exactly and in declaration order. This
    /// signature therefore matches only an HCCleanupAsync taking a single HCCleanupHandler. The add
    /// and remove accessors each spell out the same array, so editing one without the other would
    /// register on one method and try to withdraw from another.
    /// </summary>
    public static event ILContext.Manipulator HCCleanupAsync { add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("HCCleanupAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(global::Unity.XGamingRuntime.HCCleanupHandler) ], null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("HCCleanupAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(global::Unity.XGamingRuntime.HCCleanupHandler) ], null), value); }
    /// <summary>
    /// MakeByRefType is used because the first parameter is declared ref or out. A plain
    /// typeof(HCWebsocketHandle) would describe a by-value parameter, and the exact match would
    /// fail. The three delegate types that follow must stay in the same order as the target's
    /// declaration.
    /// </summary>
    public static event ILContext.Manipulator HCWebSocketCreate { add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("HCWebSocketCreate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(global::Unity.XGamingRuntime.HCWebsocketHandle).MakeByRefType(), typeof(global::Unity.XGamingRuntime.HCWebSocketMessageFunction), typeof(global::Unity.XGamingRuntime.HCWebSocketBinaryMessageFunction), typeof(global::Unity.XGamingRuntime.HCWebSocketCloseEventFunction) ], null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("HCWebSocketCreate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(global::Unity.XGamingRuntime.HCWebsocketHandle).MakeByRefType(), typeof(global::Unity.XGamingRuntime.HCWebSocketMessageFunction), typeof(global::Unity.XGamingRuntime.HCWebSocketBinaryMessageFunction), typeof(global::Unity.XGamingRuntime.HCWebSocketCloseEventFunction) ], null), value); }
    /// <summary>
    /// The proxy URI parameter is looked up as byte[], so the target must declare it as a byte
    /// array. Listing string here would describe a different signature that the exact match would
    /// not find.
    /// </summary>
    public static event ILContext.Manipulator HCWebSocketSetProxyUri { add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("HCWebSocketSetProxyUri", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(global::Unity.XGamingRuntime.HCWebsocketHandle), typeof(byte[]) ], null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("HCWebSocketSetProxyUri", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(global::Unity.XGamingRuntime.HCWebsocketHandle), typeof(byte[]) ], null), value); }
    /// <summary>
    /// Both trailing parameters are string. Only the count and position of types matter to the
    /// lookup, so the two strings are interchangeable here, but the handle must come first.
    /// </summary>
    public static event ILContext.Manipulator HCWebSocketSetHeader { add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("HCWebSocketSetHeader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(global::Unity.XGamingRuntime.HCWebsocketHandle), typeof(string), typeof(string) ], null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("HCWebSocketSetHeader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(global::Unity.XGamingRuntime.HCWebsocketHandle), typeof(string), typeof(string) ], null), value); }
    /// <summary>
    /// The two null arguments to GetMethod select the default binder and no parameter modifiers.
    /// The type array alone decides the overload. Here that is two strings, a handle and a
    /// completion callback, in that order.
    /// </summary>
    public static event ILContext.Manipulator HCWebSocketConnectAsync { add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("HCWebSocketConnectAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(string), typeof(string), typeof(global::Unity.XGamingRuntime.HCWebsocketHandle), typeof(global::Unity.XGamingRuntime.HCSocketCompletionResultFunction) ], null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("HCWebSocketConnectAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(string), typeof(string), typeof(global::Unity.XGamingRuntime.HCWebsocketHandle), typeof(global::Unity.XGamingRuntime.HCSocketCompletionResultFunction) ], null), value); }
    /// <summary>
    /// Each event hooks exactly one method. Rewriting both text and binary sends therefore takes
    /// subscriptions to this event and to HCWebSocketSendBinaryMessageAsync, even though they share
    /// the handle and HCSocketCompletionResultFunction parameter types.
    /// </summary>
    public static event ILContext.Manipulator HCWebSocketSendMessageAsync { add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("HCWebSocketSendMessageAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(global::Unity.XGamingRuntime.HCWebsocketHandle), typeof(string), typeof(global::Unity.XGamingRuntime.HCSocketCompletionResultFunction) ], null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("HCWebSocketSendMessageAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(global::Unity.XGamingRuntime.HCWebsocketHandle), typeof(string), typeof(global::Unity.XGamingRuntime.HCSocketCompletionResultFunction) ], null), value); }
    /// <summary>
    /// The length parameter is matched as uint. A target declaring int or ulong there would not be
    /// found by this exact type list.
    /// </summary>
    public static event ILContext.Manipulator HCWebSocketSendBinaryMessageAsync { add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("HCWebSocketSendBinaryMessageAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(global::Unity.XGamingRuntime.HCWebsocketHandle), typeof(byte[]), typeof(uint), typeof(global::Unity.XGamingRuntime.HCSocketCompletionResultFunction) ], null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("HCWebSocketSendBinaryMessageAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(global::Unity.XGamingRuntime.HCWebsocketHandle), typeof(byte[]), typeof(uint), typeof(global::Unity.XGamingRuntime.HCSocketCompletionResultFunction) ], null), value); }
    /// <summary>
    /// HCWebSocketDisconnect and HCWebSocketCloseHandle have identical parameter lists, one
    /// HCWebsocketHandle each. The only thing that separates them is the name string, so a wrong
    /// name in either accessor would silently hook the other method.
    /// </summary>
    public static event ILContext.Manipulator HCWebSocketDisconnect { add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("HCWebSocketDisconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(global::Unity.XGamingRuntime.HCWebsocketHandle) ], null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("HCWebSocketDisconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(global::Unity.XGamingRuntime.HCWebsocketHandle) ], null), value); }
    /// <summary>
    /// Same single-handle signature as the disconnect event above. The name string here must match
    /// in both accessors for a later removal to find the method the handler was added to.
    /// </summary>
    public static event ILContext.Manipulator HCWebSocketCloseHandle { add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("HCWebSocketCloseHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(global::Unity.XGamingRuntime.HCWebsocketHandle) ], null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("HCWebSocketCloseHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(global::Unity.XGamingRuntime.HCWebsocketHandle) ], null), value); }
    /// <summary>
    /// The add side takes the HCWebSocketRoutedHandler delegate type as its only parameter.
    /// </summary>
    public static event ILContext.Manipulator HCAddWebSocketRoutedHandler { add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("HCAddWebSocketRoutedHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(global::Unity.XGamingRuntime.HCWebSocketRoutedHandler) ], null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("HCAddWebSocketRoutedHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(global::Unity.XGamingRuntime.HCWebSocketRoutedHandler) ], null), value); }
    /// <summary>
    /// The remove-handler target is matched on a single int rather than on
    /// HCWebSocketRoutedHandler. Its type list is therefore not a mirror of the add-handler event
    /// above.
    /// </summary>
    public static event ILContext.Manipulator HCRemoveWebSocketRoutedHandler { add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("HCRemoveWebSocketRoutedHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(int) ], null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("HCRemoveWebSocketRoutedHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(int) ], null), value); }
    /// <summary>
    /// Parameterless lookup, like HCInitialize. The empty array keeps any argument-taking overload
    /// of the same name out of the match.
    /// </summary>
    public static event ILContext.Manipulator GetGdkEdition { add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("GetGdkEdition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [  ], null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("GetGdkEdition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [  ], null), value); }
    /// <summary>
    /// XClosedCaptionProperties is matched as a by-ref parameter. The target must declare it ref or
    /// out for this lookup to succeed.
    /// </summary>
    public static event ILContext.Manipulator XClosedCaptionGetProperties { add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XClosedCaptionGetProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(global::Unity.XGamingRuntime.XClosedCaptionProperties).MakeByRefType() ], null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XClosedCaptionGetProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(global::Unity.XGamingRuntime.XClosedCaptionProperties).MakeByRefType() ], null), value); }
    /// <summary>
    /// Single bool parameter, matched exactly.
    /// </summary>
    public static event ILContext.Manipulator XClosedCaptionSetEnabled { add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XClosedCaptionSetEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(bool) ], null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XClosedCaptionSetEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(bool) ], null), value); }
    /// <summary>
    /// The mode is matched by reference, following the same ref-or-out pattern as the closed
    /// caption properties lookup.
    /// </summary>
    public static event ILContext.Manipulator XHighContrastGetMode { add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XHighContrastGetMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(global::Unity.XGamingRuntime.XHighContrastMode).MakeByRefType() ], null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XHighContrastGetMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(global::Unity.XGamingRuntime.XHighContrastMode).MakeByRefType() ], null), value); }
    /// <summary>
    /// Single XSpeechToTextPositionHint parameter, matched by exact type.
    /// </summary>
    public static event ILContext.Manipulator XSpeechToTextSetPositionHint { add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XSpeechToTextSetPositionHint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(global::Unity.XGamingRuntime.XSpeechToTextPositionHint) ], null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XSpeechToTextSetPositionHint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(global::Unity.XGamingRuntime.XSpeechToTextPositionHint) ], null), value); }
    /// <summary>
    /// Two strings followed by XSpeechToTextType, in declaration order. The begin-hypothesis event
    /// below starts with the same three types but differs in length, so the two lookups cannot
    /// match each other's targets.
    /// </summary>
    public static event ILContext.Manipulator XSpeechToTextSendString { add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XSpeechToTextSendString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(string), typeof(string), typeof(global::Unity.XGamingRuntime.XSpeechToTextType) ], null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XSpeechToTextSendString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(string), typeof(string), typeof(global::Unity.XGamingRuntime.XSpeechToTextType) ], null), value); }
    /// <summary>
    /// The fourth parameter is a by-ref uint. The update, finalize and cancel events below take a
    /// plain uint, so the target presumably writes a value through this reference for those calls
    /// to receive. The plain uint lookups do not depend on that.
    /// </summary>
    public static event ILContext.Manipulator XSpeechToTextBeginHypothesisString { add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XSpeechToTextBeginHypothesisString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(string), typeof(string), typeof(global::Unity.XGamingRuntime.XSpeechToTextType), typeof(uint).MakeByRefType() ], null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XSpeechToTextBeginHypothesisString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(string), typeof(string), typeof(global::Unity.XGamingRuntime.XSpeechToTextType), typeof(uint).MakeByRefType() ], null), value); }
    /// <summary>
    /// Matched on a plain uint followed by a string. XSpeechToTextFinalizeHypothesisString has the
    /// same list, so only the name string distinguishes the two targets.
    /// </summary>
    public static event ILContext.Manipulator XSpeechToTextUpdateHypothesisString { add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XSpeechToTextUpdateHypothesisString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(uint), typeof(string) ], null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XSpeechToTextUpdateHypothesisString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(uint), typeof(string) ], null), value); }
    /// <summary>
    /// Identical parameter types to the update event above. The name string is the only
    /// discriminator, and both accessors must use the same one.
    /// </summary>
    public static event ILContext.Manipulator XSpeechToTextFinalizeHypothesisString { add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XSpeechToTextFinalizeHypothesisString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(uint), typeof(string) ], null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XSpeechToTextFinalizeHypothesisString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(uint), typeof(string) ], null), value); }
    /// <summary>
    /// Single plain uint parameter. It has the same leading type as the update and finalize lookups
    /// but no string.
    /// </summary>
    public static event ILContext.Manipulator XSpeechToTextCancelHypothesisString { add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XSpeechToTextCancelHypothesisString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(uint) ], null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XSpeechToTextCancelHypothesisString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(uint) ], null), value); }
    /// <summary>
    /// An XUserHandle followed by an XAppBroadcastStatus matched by reference. Swapping their order
    /// or dropping MakeByRefType would make the exact match fail.
    /// </summary>
    public static event ILContext.Manipulator XAppBroadcastGetStatus { add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAppBroadcastGetStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(global::Unity.XGamingRuntime.XAppBroadcastStatus).MakeByRefType() ], null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAppBroadcastGetStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(global::Unity.XGamingRuntime.XAppBroadcastStatus).MakeByRefType() ], null), value); }
    /// <summary>
    /// Parameterless lookup, like HCInitialize and GetGdkEdition. As with every event here,
    /// reflection runs afresh on each add and each remove, and no MethodInfo is cached between the
    /// two accessors.
    /// </summary>
    public static event ILContext.Manipulator XAppBroadcastIsAppBroadcasting { add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAppBroadcastIsAppBroadcasting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [  ], null), value); remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XAppBroadcastIsAppBroadcasting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [  ], null), value); }

}
