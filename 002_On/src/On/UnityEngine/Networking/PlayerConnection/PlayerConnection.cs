/*
 * Declares one pair of delegate types for each PlayerConnection method. Each orig_ delegate
 * matches the method's signature, with the instance first as self. Each hook_ delegate takes that
 * orig delegate ahead of the same parameters and returns the same type. A hook therefore sits in
 * front of the real call and decides whether to invoke orig, with what arguments, and what to
 * return. The types hold no state and set no call order; EditorBrowsable(Never) only hides them
 * from editor completion lists.
 */
using System;
using System.ComponentModel;
using UnityEngine.Events;
using UnityEngine.Networking.PlayerConnection;

namespace On.UnityEngine.Networking.PlayerConnection {
    // UnityEngine.Networking.PlayerConnection.PlayerConnection
    public static class PlayerConnection {
        /// <summary>
        /// Send returns nothing, so a hook that does not call orig simply drops the message; it may
        /// also replace data before forwarding it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Send(global::UnityEngine.Networking.PlayerConnection.PlayerConnection self, Guid messageId, byte[] data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Send(orig_Send orig, global::UnityEngine.Networking.PlayerConnection.PlayerConnection self, Guid messageId, byte[] data);

        /// <summary>
        /// Unlike Send, TrySend reports an outcome. A hook that skips orig must still return a
        /// bool, and that bool is what the caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TrySend(global::UnityEngine.Networking.PlayerConnection.PlayerConnection self, Guid messageId, byte[] data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TrySend(orig_TrySend orig, global::UnityEngine.Networking.PlayerConnection.PlayerConnection self, Guid messageId, byte[] data);

        /// <summary>
        /// A hook that skips orig returns at once instead of waiting up to timeout, and the bool it
        /// returns is what the caller gets back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BlockUntilRecvMsg(global::UnityEngine.Networking.PlayerConnection.PlayerConnection self, Guid messageId, int timeout);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BlockUntilRecvMsg(orig_BlockUntilRecvMsg orig, global::UnityEngine.Networking.PlayerConnection.PlayerConnection self, Guid messageId, int timeout);

        /// <summary>
        /// The callback reaches orig as given. If a hook wraps it in a new delegate, the Unregister
        /// hook must map it the same way, because the wrapper is a different delegate from the one
        /// callers later pass to Unregister.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Register(global::UnityEngine.Networking.PlayerConnection.PlayerConnection self, Guid messageId, UnityAction<global::UnityEngine.Networking.PlayerConnection.MessageEventArgs> callback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Register(orig_Register orig, global::UnityEngine.Networking.PlayerConnection.PlayerConnection self, Guid messageId, UnityAction<global::UnityEngine.Networking.PlayerConnection.MessageEventArgs> callback);

        /// <summary>
        /// Receives the caller's original callback, not any wrapper a Register hook may have
        /// substituted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Unregister(global::UnityEngine.Networking.PlayerConnection.PlayerConnection self, Guid messageId, UnityAction<global::UnityEngine.Networking.PlayerConnection.MessageEventArgs> callback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Unregister(orig_Unregister orig, global::UnityEngine.Networking.PlayerConnection.PlayerConnection self, Guid messageId, UnityAction<global::UnityEngine.Networking.PlayerConnection.MessageEventArgs> callback);

        /// <summary>
        /// The UnityAction&lt;int&gt; callbacks for connection and disconnection follow the same
        /// register/unregister pairing rule as the message callbacks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterConnection(global::UnityEngine.Networking.PlayerConnection.PlayerConnection self, UnityAction<int> callback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterConnection(orig_RegisterConnection orig, global::UnityEngine.Networking.PlayerConnection.PlayerConnection self, UnityAction<int> callback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnregisterConnection(global::UnityEngine.Networking.PlayerConnection.PlayerConnection self, UnityAction<int> callback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnregisterConnection(orig_UnregisterConnection orig, global::UnityEngine.Networking.PlayerConnection.PlayerConnection self, UnityAction<int> callback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterDisconnection(global::UnityEngine.Networking.PlayerConnection.PlayerConnection self, UnityAction<int> callback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterDisconnection(orig_RegisterDisconnection orig, global::UnityEngine.Networking.PlayerConnection.PlayerConnection self, UnityAction<int> callback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnregisterDisconnection(global::UnityEngine.Networking.PlayerConnection.PlayerConnection self, UnityAction<int> callback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnregisterDisconnection(orig_UnregisterDisconnection orig, global::UnityEngine.Networking.PlayerConnection.PlayerConnection self, UnityAction<int> callback);

        /// <summary>
        /// orig_ctor runs the instance's constructor; a hook that never calls it leaves the object
        /// without that constructor's setup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Networking.PlayerConnection.PlayerConnection self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Networking.PlayerConnection.PlayerConnection self);

        /// <summary>
        /// OnEnable takes nothing beyond self, so a hook can only act before or after orig, or
        /// suppress it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::UnityEngine.Networking.PlayerConnection.PlayerConnection self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.Networking.PlayerConnection.PlayerConnection self);

        /// <summary>
        /// Skipping orig here means none of DisconnectAll's own work happens.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisconnectAll(global::UnityEngine.Networking.PlayerConnection.PlayerConnection self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisconnectAll(orig_DisconnectAll orig, global::UnityEngine.Networking.PlayerConnection.PlayerConnection self);

    }
}
