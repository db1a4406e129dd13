/*
 * Lets callers hook instance methods and the parameterless constructor of Unity's PlayerConnection
 * through MonoMod's HookEndpointManager. Subscribing to one of the static events finds the target
 * member by reflection and passes the resulting MethodBase, together with the handler, to
 * HookEndpointManager.Add. The lookup uses the member's name, instance members of any visibility,
 * and an exact parameter type list. Unsubscribing repeats the same lookup and calls Remove. Each
 * hook_ delegate gives a handler an orig_ delegate for the original member, the PlayerConnection
 * instance and the original arguments, so the handler chooses whether, when and with what
 * arguments the original runs. The class keeps no state of its own; every registration lives in
 * HookEndpointManager.
 */
#nullable enable
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Networking.PlayerConnection;

namespace On.UnityEngine.Networking.PlayerConnection
{
    /// <summary>
    /// The class has the same simple name as the hooked Unity type, so inside this namespace
    /// PlayerConnection and UnityEngine resolve to this class and the On.UnityEngine namespace. The
    /// global:: prefix on every reference is what reaches the real Unity type instead.
    /// </summary>
    public static class PlayerConnection
    {
        /// <summary>
        /// Type.EmptyTypes limits the lookup to the OnEnable overload that takes no parameters; an
        /// overload with parameters would not be selected.
        /// </summary>
        public static event hook_OnEnable? OnEnable
        {
            // The reflection lookup is not cached, so each subscription makes a fresh GetMethod
            // call.
            add => HookEndpointManager.Add<hook_OnEnable>((MethodBase)typeof(global::UnityEngine.Networking.PlayerConnection.PlayerConnection).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
            // Remove repeats the identical lookup so it addresses the same MethodBase that Add
            // used, and it needs the same handler delegate that was subscribed.
            remove => HookEndpointManager.Remove<hook_OnEnable>((MethodBase)typeof(global::UnityEngine.Networking.PlayerConnection.PlayerConnection).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Matches Register(Guid, UnityAction&lt;MessageEventArgs&gt;) exactly, so a handler sees
        /// each message id and callback before deciding whether the original registration happens.
        /// </summary>
        public static event hook_Register? Register
        {
            // GetMethod with an explicit Type array returns null when no instance method has both
            // this name and exactly this parameter list, and that result is passed on to
            // HookEndpointManager unchanged.
            add => HookEndpointManager.Add<hook_Register>(
                typeof(global::UnityEngine.Networking.PlayerConnection.PlayerConnection).GetMethod("Register", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(Guid),
                    typeof(UnityAction<global::UnityEngine.Networking.PlayerConnection.MessageEventArgs>)
                }, null),
            value);
            remove => HookEndpointManager.Remove<hook_Register>(
                typeof(global::UnityEngine.Networking.PlayerConnection.PlayerConnection).GetMethod("Register", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(Guid),
                    typeof(UnityAction<global::UnityEngine.Networking.PlayerConnection.MessageEventArgs>)
                }, null),
            value);
        }

        /// <summary>
        /// Unregister has the same parameter list as Register, so its handler shape mirrors
        /// hook_Register; a handler can therefore see or filter the removal of a callback.
        /// </summary>
        public static event hook_Unregister? Unregister
        {
            add => HookEndpointManager.Add<hook_Unregister>(
                typeof(global::UnityEngine.Networking.PlayerConnection.PlayerConnection).GetMethod("Unregister", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(Guid),
                    typeof(UnityAction<global::UnityEngine.Networking.PlayerConnection.MessageEventArgs>)
                }, null),
            value);
            remove => HookEndpointManager.Remove<hook_Unregister>(
                typeof(global::UnityEngine.Networking.PlayerConnection.PlayerConnection).GetMethod("Unregister", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(Guid),
                    typeof(UnityAction<global::UnityEngine.Networking.PlayerConnection.MessageEventArgs>)
                }, null),
            value);
        }

        /// <summary>
        /// Selected by its single UnityAction&lt;int&gt; parameter. RegisterDisconnection,
        /// UnregisterConnection and UnregisterDisconnection use this same parameter list and differ
        /// only by method name, so a mistyped name here would fail to match instead of binding a
        /// sibling method.
        /// </summary>
        public static event hook_RegisterConnection? RegisterConnection
        {
            add => HookEndpointManager.Add<hook_RegisterConnection>(
                typeof(global::UnityEngine.Networking.PlayerConnection.PlayerConnection).GetMethod("RegisterConnection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(UnityAction<int>)
                }, null),
            value);
            remove => HookEndpointManager.Remove<hook_RegisterConnection>(
                typeof(global::UnityEngine.Networking.PlayerConnection.PlayerConnection).GetMethod("RegisterConnection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(UnityAction<int>)
                }, null),
            value);
        }

        /// <summary>
        /// Same lookup as RegisterConnection under a different method name; the handler receives
        /// the callback being added.
        /// </summary>
        public static event hook_RegisterDisconnection? RegisterDisconnection
        {
            add => HookEndpointManager.Add<hook_RegisterDisconnection>(
                typeof(global::UnityEngine.Networking.PlayerConnection.PlayerConnection).GetMethod("RegisterDisconnection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(UnityAction<int>)
                }, null),
            value);
            remove => HookEndpointManager.Remove<hook_RegisterDisconnection>(
                typeof(global::UnityEngine.Networking.PlayerConnection.PlayerConnection).GetMethod("RegisterDisconnection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(UnityAction<int>)
                }, null),
            value);
        }

        /// <summary>
        /// Same lookup shape as RegisterConnection, targeting the removal method for that callback
        /// list.
        /// </summary>
        public static event hook_UnregisterConnection? UnregisterConnection
        {
            add => HookEndpointManager.Add<hook_UnregisterConnection>(
                typeof(global::UnityEngine.Networking.PlayerConnection.PlayerConnection).GetMethod("UnregisterConnection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(UnityAction<int>)
                }, null),
            value);
            remove => HookEndpointManager.Remove<hook_UnregisterConnection>(
                typeof(global::UnityEngine.Networking.PlayerConnection.PlayerConnection).GetMethod("UnregisterConnection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(UnityAction<int>)
                }, null),
            value);
        }

        /// <summary>
        /// Same lookup shape as RegisterDisconnection, targeting the matching removal method.
        /// </summary>
        public static event hook_UnregisterDisconnection? UnregisterDisconnection
        {
            add => HookEndpointManager.Add<hook_UnregisterDisconnection>(
                typeof(global::UnityEngine.Networking.PlayerConnection.PlayerConnection).GetMethod("UnregisterDisconnection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(UnityAction<int>)
                }, null),
            value);
            remove => HookEndpointManager.Remove<hook_UnregisterDisconnection>(
                typeof(global::UnityEngine.Networking.PlayerConnection.PlayerConnection).GetMethod("UnregisterDisconnection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(UnityAction<int>)
                }, null),
            value);
        }

        /// <summary>
        /// Matches Send(Guid, byte[]); a handler can inspect the payload, or pass orig a different
        /// array, before the original runs.
        /// </summary>
        public static event hook_Send? Send
        {
            add => HookEndpointManager.Add<hook_Send>(
                typeof(global::UnityEngine.Networking.PlayerConnection.PlayerConnection).GetMethod("Send", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(Guid),
                    typeof(byte[])
                }, null),
            value);
            remove => HookEndpointManager.Remove<hook_Send>(
                typeof(global::UnityEngine.Networking.PlayerConnection.PlayerConnection).GetMethod("Send", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(Guid),
                    typeof(byte[])
                }, null),
            value);
        }

        /// <summary>
        /// Same parameter list as Send, but the hooked method returns bool, so the handler's return
        /// value is what callers of TrySend receive.
        /// </summary>
        public static event hook_TrySend? TrySend
        {
            add => HookEndpointManager.Add<hook_TrySend>(
                typeof(global::UnityEngine.Networking.PlayerConnection.PlayerConnection).GetMethod("TrySend", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(Guid),
                    typeof(byte[])
                }, null),
            value);
            remove => HookEndpointManager.Remove<hook_TrySend>(
                typeof(global::UnityEngine.Networking.PlayerConnection.PlayerConnection).GetMethod("TrySend", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(Guid),
                    typeof(byte[])
                }, null),
            value);
        }

        /// <summary>
        /// Matches BlockUntilRecvMsg(Guid, int); because the original blocks, a handler that calls
        /// orig blocks the caller for as long as the original does.
        /// </summary>
        public static event hook_BlockUntilRecvMsg? BlockUntilRecvMsg
        {
            add => HookEndpointManager.Add<hook_BlockUntilRecvMsg>(
                typeof(global::UnityEngine.Networking.PlayerConnection.PlayerConnection).GetMethod("BlockUntilRecvMsg", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(Guid),
                    typeof(int)
                }, null),
            value);
            remove => HookEndpointManager.Remove<hook_BlockUntilRecvMsg>(
                typeof(global::UnityEngine.Networking.PlayerConnection.PlayerConnection).GetMethod("BlockUntilRecvMsg", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(Guid),
                    typeof(int)
                }, null),
            value);
        }

        /// <summary>
        /// No-argument lookup like OnEnable, using Type.EmptyTypes to pick the parameterless
        /// overload.
        /// </summary>
        public static event hook_DisconnectAll? DisconnectAll
        {
            add => HookEndpointManager.Add<hook_DisconnectAll>((MethodBase)typeof(global::UnityEngine.Networking.PlayerConnection.PlayerConnection).GetMethod("DisconnectAll", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_DisconnectAll>((MethodBase)typeof(global::UnityEngine.Networking.PlayerConnection.PlayerConnection).GetMethod("DisconnectAll", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Uses GetConstructor instead of GetMethod, and only the parameterless instance
        /// constructor matches. Inside a handler, whatever state the original constructor sets up
        /// exists only after orig returns.
        /// </summary>
        public static event hook_ctor? ctor
        {
            // The binding flags include NonPublic, so a constructor that is not public can still
            // be hooked.
            add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::UnityEngine.Networking.PlayerConnection.PlayerConnection).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::UnityEngine.Networking.PlayerConnection.PlayerConnection).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// The bool a handler returns replaces the original result; returning orig(self, messageId,
        /// timeout) keeps the original behaviour. EditorBrowsable(Never) hides these delegate types
        /// from editor completion lists, while keeping them public so handler signatures can name
        /// them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BlockUntilRecvMsg(orig_BlockUntilRecvMsg orig, global::UnityEngine.Networking.PlayerConnection.PlayerConnection self, Guid messageId, int timeout);

        /// <summary>
        /// Handlers get only orig and the instance; omitting the orig(self) call means the original
        /// DisconnectAll body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisconnectAll(orig_DisconnectAll orig, global::UnityEngine.Networking.PlayerConnection.PlayerConnection self);

        /// <summary>
        /// Same shape as hook_DisconnectAll, applied to OnEnable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.Networking.PlayerConnection.PlayerConnection self);

        /// <summary>
        /// messageId and callback arrive exactly as the caller passed them; forwarding different
        /// values to orig changes what the original method sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Register(orig_Register orig, global::UnityEngine.Networking.PlayerConnection.PlayerConnection self, Guid messageId, UnityAction<global::UnityEngine.Networking.PlayerConnection.MessageEventArgs> callback);

        /// <summary>
        /// The callback argument is passed through untouched unless the handler substitutes another
        /// before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterConnection(orig_RegisterConnection orig, global::UnityEngine.Networking.PlayerConnection.PlayerConnection self, UnityAction<int> callback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterDisconnection(orig_RegisterDisconnection orig, global::UnityEngine.Networking.PlayerConnection.PlayerConnection self, UnityAction<int> callback);

        /// <summary>
        /// Send returns nothing, so a handler that returns without calling orig means the original
        /// send never runs, and callers receive no signal of that.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Send(orig_Send orig, global::UnityEngine.Networking.PlayerConnection.PlayerConnection self, Guid messageId, byte[] data);

        /// <summary>
        /// Both orig and the handler return bool, so a handler can report success without sending
        /// by returning true without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TrySend(orig_TrySend orig, global::UnityEngine.Networking.PlayerConnection.PlayerConnection self, Guid messageId, byte[] data);

        /// <summary>
        /// Parameter order matches hook_Register: the original delegate first, then the instance,
        /// then the hooked method's own arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Unregister(orig_Unregister orig, global::UnityEngine.Networking.PlayerConnection.PlayerConnection self, Guid messageId, UnityAction<global::UnityEngine.Networking.PlayerConnection.MessageEventArgs> callback);

        /// <summary>
        /// Mirrors hook_RegisterConnection for the matching removal method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnregisterConnection(orig_UnregisterConnection orig, global::UnityEngine.Networking.PlayerConnection.PlayerConnection self, UnityAction<int> callback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnregisterDisconnection(orig_UnregisterDisconnection orig, global::UnityEngine.Networking.PlayerConnection.PlayerConnection self, UnityAction<int> callback);

        /// <summary>
        /// self is the object under construction; before orig runs, only default field values can
        /// be relied on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Networking.PlayerConnection.PlayerConnection self);

        /// <summary>
        /// Invoking an orig_ delegate runs the next hook in the chain, or the original method when
        /// no other hook remains, with the instance passed explicitly as the first argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BlockUntilRecvMsg(global::UnityEngine.Networking.PlayerConnection.PlayerConnection self, System.Guid messageId, int timeout);

        /// <summary>
        /// Takes only the instance because the hooked method has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisconnectAll(global::UnityEngine.Networking.PlayerConnection.PlayerConnection self);

        /// <summary>
        /// Same shape as orig_DisconnectAll; the instance to run OnEnable on is passed explicitly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::UnityEngine.Networking.PlayerConnection.PlayerConnection self);

        /// <summary>
        /// Arguments passed here are the ones the original Register actually receives, whatever the
        /// caller first supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Register(global::UnityEngine.Networking.PlayerConnection.PlayerConnection self, System.Guid messageId, UnityAction<global::UnityEngine.Networking.PlayerConnection.MessageEventArgs> callback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterConnection(global::UnityEngine.Networking.PlayerConnection.PlayerConnection self, UnityAction<int> callback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterDisconnection(global::UnityEngine.Networking.PlayerConnection.PlayerConnection self, UnityAction<int> callback);

        /// <summary>
        /// Calling this with the same self, messageId and data keeps the original send unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Send(global::UnityEngine.Networking.PlayerConnection.PlayerConnection self, System.Guid messageId, byte[] data);

        /// <summary>
        /// The bool returned here is the original TrySend result, which a handler may return as is
        /// or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TrySend(global::UnityEngine.Networking.PlayerConnection.PlayerConnection self, System.Guid messageId, byte[] data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Unregister(global::UnityEngine.Networking.PlayerConnection.PlayerConnection self, System.Guid messageId, UnityAction<global::UnityEngine.Networking.PlayerConnection.MessageEventArgs> callback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnregisterConnection(global::UnityEngine.Networking.PlayerConnection.PlayerConnection self, UnityAction<int> callback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnregisterDisconnection(global::UnityEngine.Networking.PlayerConnection.PlayerConnection self, UnityAction<int> callback);

        /// <summary>
        /// Calling orig_ctor runs the original constructor body on the already allocated self, and
        /// the instance is fully initialised only after this call returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Networking.PlayerConnection.PlayerConnection self);
    }
}
