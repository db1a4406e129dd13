namespace On.Unity.Netcode{
    using global::System;
    using global::System.Collections.Generic;

    /// <summary>
    /// Hook signatures for the transport base type and its nested event delegate type.
    /// </summary>
    public static class NetworkTransport{
        /// <summary>
        /// The event delegate type is itself a class, so its runtime methods (the constructor,
        /// Invoke, BeginInvoke and EndInvoke) have hook pairs of their own, nested under its name.
        /// </summary>
        public static class TransportEventDelegate{
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkTransport.TransportEventDelegate self, global::Unity.Netcode.NetworkEvent eventType, ulong clientId, global::System.ArraySegment<byte> payload, float receiveTime, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.Unity.Netcode.NetworkTransport.TransportEventDelegate.orig_BeginInvoke orig , global::Unity.Netcode.NetworkTransport.TransportEventDelegate self , global::Unity.Netcode.NetworkEvent eventType , ulong clientId , global::System.ArraySegment<byte> payload , float receiveTime , global::System.AsyncCallback callback , object @object );
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Unity.Netcode.NetworkTransport.TransportEventDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.Unity.Netcode.NetworkTransport.TransportEventDelegate.orig_EndInvoke orig , global::Unity.Netcode.NetworkTransport.TransportEventDelegate self , global::System.IAsyncResult result );
            /// <summary>
            /// Invoke carries the event type, client id, payload segment and receive time. The
            /// payload is an ArraySegment, so only its offset and count bound the valid bytes, not
            /// the whole underlying array.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Unity.Netcode.NetworkTransport.TransportEventDelegate self, global::Unity.Netcode.NetworkEvent eventType, ulong clientId, global::System.ArraySegment<byte> payload, float receiveTime);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.Unity.Netcode.NetworkTransport.TransportEventDelegate.orig_Invoke orig , global::Unity.Netcode.NetworkTransport.TransportEventDelegate self , global::Unity.Netcode.NetworkEvent eventType , ulong clientId , global::System.ArraySegment<byte> payload , float receiveTime );
            /// <summary>
            /// The delegate constructor takes a target object and a native-sized method pointer, as
            /// every delegate type does. The hook sees these raw values before the delegate exists.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Netcode.NetworkTransport.TransportEventDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Unity.Netcode.NetworkTransport.TransportEventDelegate.orig_ctor orig , global::Unity.Netcode.NetworkTransport.TransportEventDelegate self , object @object , nint method );
        }
        /// <summary>
        /// CurrentTopology and OnCurrentTopology have separate delegate pairs, as do EarlyUpdate
        /// and OnEarlyUpdate and PostLateUpdate and OnPostLateUpdate. Hooking one member of a pair
        /// does not hook the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkTopologyTypes orig_CurrentTopology(global::Unity.Netcode.NetworkTransport self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkTopologyTypes hook_CurrentTopology(global::On.Unity.Netcode.NetworkTransport.orig_CurrentTopology orig , global::Unity.Netcode.NetworkTransport self );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EarlyUpdate(global::Unity.Netcode.NetworkTransport self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EarlyUpdate(global::On.Unity.Netcode.NetworkTransport.orig_EarlyUpdate orig , global::Unity.Netcode.NetworkTransport self );
        /// <summary>
        /// This routine raises a transport event with the same four arguments as the event
        /// delegate's Invoke. A hook here runs before any subscriber sees the event, and skipping
        /// orig keeps it from them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeOnTransportEvent(global::Unity.Netcode.NetworkTransport self, global::Unity.Netcode.NetworkEvent eventType, ulong clientId, global::System.ArraySegment<byte> payload, float receiveTime);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeOnTransportEvent(global::On.Unity.Netcode.NetworkTransport.orig_InvokeOnTransportEvent orig , global::Unity.Netcode.NetworkTransport self , global::Unity.Netcode.NetworkEvent eventType , ulong clientId , global::System.ArraySegment<byte> payload , float receiveTime );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkTopologyTypes orig_OnCurrentTopology(global::Unity.Netcode.NetworkTransport self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkTopologyTypes hook_OnCurrentTopology(global::On.Unity.Netcode.NetworkTransport.orig_OnCurrentTopology orig , global::Unity.Netcode.NetworkTransport self );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEarlyUpdate(global::Unity.Netcode.NetworkTransport self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEarlyUpdate(global::On.Unity.Netcode.NetworkTransport.orig_OnEarlyUpdate orig , global::Unity.Netcode.NetworkTransport self );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPostLateUpdate(global::Unity.Netcode.NetworkTransport self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPostLateUpdate(global::On.Unity.Netcode.NetworkTransport.orig_OnPostLateUpdate orig , global::Unity.Netcode.NetworkTransport self );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PostLateUpdate(global::Unity.Netcode.NetworkTransport self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PostLateUpdate(global::On.Unity.Netcode.NetworkTransport.orig_PostLateUpdate orig , global::Unity.Netcode.NetworkTransport self );
        /// <summary>
        /// Constructor of the transport base type. Self is already allocated when the hook runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.NetworkTransport self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Netcode.NetworkTransport.orig_ctor orig , global::Unity.Netcode.NetworkTransport self );
    }
}
