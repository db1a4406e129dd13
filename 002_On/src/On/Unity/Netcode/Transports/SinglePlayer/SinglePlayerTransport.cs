/*
 * Declares orig and hook delegate pairs for the SinglePlayerTransport constructor and for the
 * members it implements: start, connection, send, poll, shutdown, round-trip time and topology.
 * Each orig delegate has the wrapped method's signature, with the transport instance as the first
 * parameter. Each hook delegate takes that orig delegate first, then the same parameters, and
 * returns the same type. What a hook returns is what the caller receives, so a hook either
 * forwards orig's result or supplies its own value of the right type. Nothing here holds state or
 * registers a hook.
 */
namespace On.Unity.Netcode.Transports.SinglePlayer
{
    public static class SinglePlayerTransport
    {
        /// <summary>
        /// The constructor pair returns nothing; a hook that never calls orig leaves the
        /// transport's construction logic unrun.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport.orig_ctor orig, global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport self);
        
        /// <summary>
        /// Disconnecting the local client takes no arguments beyond the instance, so a hook can
        /// only observe the call, wrap it, or suppress it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisconnectLocalClient(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisconnectLocalClient(On.Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport.orig_DisconnectLocalClient orig, global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport self);
        
        /// <summary>
        /// The clientId is a ulong identifying the remote client; a hook may filter by it before
        /// deciding to call orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisconnectRemoteClient(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport self, ulong clientId);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisconnectRemoteClient(On.Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport.orig_DisconnectRemoteClient orig, global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport self, ulong clientId);
        
        /// <summary>
        /// The round-trip time is returned as a ulong for the given clientId, and any value a hook
        /// returns replaces the measured one for the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_GetCurrentRtt(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport self, ulong clientId);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_GetCurrentRtt(On.Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport.orig_GetCurrentRtt orig, global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport self, ulong clientId);
        
        /// <summary>
        /// The NetworkManager passed here is the only setup input, so a hook that replaces the
        /// argument changes what orig is initialised against.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport self, global::Unity.Netcode.NetworkManager networkManager);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(On.Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport.orig_Initialize orig, global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport self, global::Unity.Netcode.NetworkManager networkManager);
        
        /// <summary>
        /// Returns a NetworkTopologyTypes value, and a hook's return decides which topology the
        /// caller sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkTopologyTypes orig_OnCurrentTopology(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkTopologyTypes hook_OnCurrentTopology(On.Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport.orig_OnCurrentTopology orig, global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport self);
        
        /// <summary>
        /// The three out parameters must all be assigned before a hook returns, as C# requires;
        /// calling orig assigns them, otherwise the hook must set clientId, payload and receiveTime
        /// itself. The NetworkEvent return tells the caller what kind of event, if any, was polled.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkEvent orig_PollEvent(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport self, out ulong clientId, out System.ArraySegment<byte> payload, out float receiveTime);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkEvent hook_PollEvent(On.Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport.orig_PollEvent orig, global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport self, out ulong clientId, out System.ArraySegment<byte> payload, out float receiveTime);
        
        /// <summary>
        /// The payload is an ArraySegment, a view with an array, an offset and a count, so a hook
        /// can pass a narrowed segment to orig without copying bytes. The networkDelivery argument
        /// travels alongside it unchanged unless the hook alters it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Send(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport self, ulong clientId, System.ArraySegment<byte> payload, global::Unity.Netcode.NetworkDelivery networkDelivery);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Send(On.Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport.orig_Send orig, global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport self, ulong clientId, System.ArraySegment<byte> payload, global::Unity.Netcode.NetworkDelivery networkDelivery);
        
        /// <summary>
        /// Shutdown has no parameters or result, so a hook can only run code around orig or skip
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Shutdown(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(On.Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport.orig_Shutdown orig, global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport self);
        
        /// <summary>
        /// The bool result reports whether starting as a client succeeded; a hook returning false
        /// without calling orig reports failure without attempting a start.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_StartClient(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartClient(On.Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport.orig_StartClient orig, global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport self);
        
        /// <summary>
        /// Mirrors the client pair: the bool returned by the hook is taken as the server start
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_StartServer(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartServer(On.Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport.orig_StartServer orig, global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport self);
    }
}
