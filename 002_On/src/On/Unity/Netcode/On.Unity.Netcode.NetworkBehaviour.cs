/*
 * Declares, for Unity Netcode's NetworkBehaviour, a pair of delegate types for each of its
 * members. The orig_ type takes the instance as self, then that member's own parameters. The hook_
 * type takes the same list with an orig_ delegate in front. A handler written against a hook_ type
 * therefore gets the original call as a value it can invoke as is, invoke with changed arguments,
 * or not invoke at all, and where the member returns a value the handler must produce one of that
 * type itself. The types hold no state and call nothing; the only link among them is that each
 * hook_ type names its own orig_ type as its first parameter.
 */
namespace On.Unity.Netcode;

using System;

/// <summary>
/// The static class has the same simple name as the Unity type it mirrors, and it cannot be
/// instantiated. That shared name is why each reference to the real type is written with global::.
/// Inside namespace On.Unity.Netcode, a bare Unity.Netcode.NetworkBehaviour would resolve through
/// the enclosing On namespace to this class rather than to the Unity type.
/// </summary>
public static class NetworkBehaviour
{
    /// <summary>
    /// Covers the instance constructor. Because a constructor returns nothing, the instance being
    /// built arrives as self and the delegate returns void. EditorBrowsable(Never), used on every
    /// delegate here, only hides the type from code completion in editors that honour it; code can
    /// still name and compile against it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.Netcode.NetworkBehaviour self);

    /// <summary>
    /// Since orig comes first, a handler can place statements before and after its call to
    /// orig(self). If it never calls orig, nothing invokes that original through this delegate.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkBehaviour self);

    /// <summary>
    /// Mirrors the members that every .NET delegate type carries: a constructor taking a target
    /// object and a method pointer, Invoke, and the BeginInvoke and EndInvoke pair of the older
    /// asynchronous pattern. Here self is the handler delegate instance, not a NetworkBehaviour.
    /// Nesting keeps orig_ctor and hook_ctor distinct from the outer pair of the same names.
    /// </summary>
    public static class RpcReceiveHandler
    {
        /// <summary>
        /// The behaviour, reader and parameters arguments match Invoke below. The trailing callback
        /// and state object are the completion callback and user state of the asynchronous pattern.
        /// The @ prefix only lets the keyword object serve as a parameter name. The IAsyncResult
        /// returned here is what EndInvoke takes for the same call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkBehaviour.RpcReceiveHandler self, global::Unity.Netcode.NetworkBehaviour behaviour, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams parameters, System.AsyncCallback callback, object @object);

        /// <summary>
        /// A handler of this shape must return an IAsyncResult on every path. If it returns one
        /// other than what orig produced, the matching EndInvoke receives that replacement.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkBehaviour.RpcReceiveHandler self, global::Unity.Netcode.NetworkBehaviour behaviour, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams parameters, System.AsyncCallback callback, object @object);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.NetworkBehaviour.RpcReceiveHandler self, object @object, System.IntPtr method);

        /// <summary>
        /// Within this nested class, the unqualified orig_ctor binds to
        /// RpcReceiveHandler.orig_ctor, not the outer NetworkBehaviour.orig_ctor. So this hook
        /// receives a handler constructor, not a behaviour constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkBehaviour.RpcReceiveHandler self, object @object, System.IntPtr method);

        /// <summary>
        /// Returns void because Invoke returns void, so there is no result to retrieve. The call
        /// only completes the operation identified by the IAsyncResult from BeginInvoke.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.Netcode.NetworkBehaviour.RpcReceiveHandler self, System.IAsyncResult result);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkBehaviour.RpcReceiveHandler self, System.IAsyncResult result);

        /// <summary>
        /// This is the synchronous call of a receive handler. The reader is passed by value, not by
        /// ref, so a handler that assigns a new reader to its parameter before calling orig changes
        /// only what orig sees, never the caller's variable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.Netcode.NetworkBehaviour.RpcReceiveHandler self, global::Unity.Netcode.NetworkBehaviour behaviour, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams parameters);

        /// <summary>
        /// Forwarding must keep the argument order behaviour, reader, parameters after self. Each
        /// has a distinct type, so a misordered call is a compile error.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkBehaviour.RpcReceiveHandler self, global::Unity.Netcode.NetworkBehaviour behaviour, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams parameters);

    }

    /// <summary>
    /// The writer is passed by ref, so anything a handler does to bufferWriter, including assigning
    /// a new one, acts on the caller's own variable. rpcMethodId is an unsigned 32-bit id and the
    /// last two arguments choose the server parameters and delivery mode.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig___endSendServerRpc(global::Unity.Netcode.NetworkBehaviour self, ref global::Unity.Netcode.FastBufferWriter bufferWriter, uint rpcMethodId, global::Unity.Netcode.ServerRpcParams serverRpcParams, global::Unity.Netcode.RpcDelivery rpcDelivery);

    /// <summary>
    /// To forward, a handler must call orig(self, ref bufferWriter, rpcMethodId, serverRpcParams,
    /// rpcDelivery). Leaving out ref fails to compile, and a writer replaced before the call is the
    /// one both orig and the caller end up holding.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___endSendServerRpc(orig___endSendServerRpc orig, global::Unity.Netcode.NetworkBehaviour self, ref global::Unity.Netcode.FastBufferWriter bufferWriter, uint rpcMethodId, global::Unity.Netcode.ServerRpcParams serverRpcParams, global::Unity.Netcode.RpcDelivery rpcDelivery);

    /// <summary>
    /// Same shape as the server variant above except for ClientRpcParams. The two delegate types
    /// are not interchangeable, because their fourth parameter types differ.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig___endSendClientRpc(global::Unity.Netcode.NetworkBehaviour self, ref global::Unity.Netcode.FastBufferWriter bufferWriter, uint rpcMethodId, global::Unity.Netcode.ClientRpcParams clientRpcParams, global::Unity.Netcode.RpcDelivery rpcDelivery);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___endSendClientRpc(orig___endSendClientRpc orig, global::Unity.Netcode.NetworkBehaviour self, ref global::Unity.Netcode.FastBufferWriter bufferWriter, uint rpcMethodId, global::Unity.Netcode.ClientRpcParams clientRpcParams, global::Unity.Netcode.RpcDelivery rpcDelivery);

    /// <summary>
    /// Compared with the server and client end-send shapes, this one adds the attribute parameters
    /// and a SendTo default target between the RPC parameters and the delivery mode. The writer is
    /// again passed by ref.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig___endSendRpc(global::Unity.Netcode.NetworkBehaviour self, ref global::Unity.Netcode.FastBufferWriter bufferWriter, uint rpcMethodId, global::Unity.Netcode.RpcParams rpcParams, global::Unity.Netcode.RpcAttribute.RpcAttributeParams attributeParams, global::Unity.Netcode.SendTo defaultTarget, global::Unity.Netcode.RpcDelivery rpcDelivery);

    /// <summary>
    /// With seven parameters after orig, forwarding in the wrong order can still compile only where
    /// adjacent types match. Here they all differ, so a misplaced argument is caught at compile
    /// time.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___endSendRpc(orig___endSendRpc orig, global::Unity.Netcode.NetworkBehaviour self, ref global::Unity.Netcode.FastBufferWriter bufferWriter, uint rpcMethodId, global::Unity.Netcode.RpcParams rpcParams, global::Unity.Netcode.RpcAttribute.RpcAttributeParams attributeParams, global::Unity.Netcode.SendTo defaultTarget, global::Unity.Netcode.RpcDelivery rpcDelivery);

    /// <summary>
    /// Unlike the end-send shapes, this returns a FastBufferWriter instead of taking one by ref.
    /// The returned type is the same one the end-send delegates above receive by ref.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Netcode.FastBufferWriter orig___beginSendServerRpc(global::Unity.Netcode.NetworkBehaviour self, uint rpcMethodId, global::Unity.Netcode.ServerRpcParams serverRpcParams, global::Unity.Netcode.RpcDelivery rpcDelivery);

    /// <summary>
    /// A handler must return a FastBufferWriter on every path. Returning orig's result keeps the
    /// value the original produced; any other writer takes its place for whoever receives this
    /// return.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Netcode.FastBufferWriter hook___beginSendServerRpc(orig___beginSendServerRpc orig, global::Unity.Netcode.NetworkBehaviour self, uint rpcMethodId, global::Unity.Netcode.ServerRpcParams serverRpcParams, global::Unity.Netcode.RpcDelivery rpcDelivery);

    /// <summary>
    /// Client counterpart of the begin-send shape. It differs only in taking ClientRpcParams.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Netcode.FastBufferWriter orig___beginSendClientRpc(global::Unity.Netcode.NetworkBehaviour self, uint rpcMethodId, global::Unity.Netcode.ClientRpcParams clientRpcParams, global::Unity.Netcode.RpcDelivery rpcDelivery);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Netcode.FastBufferWriter hook___beginSendClientRpc(orig___beginSendClientRpc orig, global::Unity.Netcode.NetworkBehaviour self, uint rpcMethodId, global::Unity.Netcode.ClientRpcParams clientRpcParams, global::Unity.Netcode.RpcDelivery rpcDelivery);

    /// <summary>
    /// Begin-send shape for the attribute-driven RPC path. It takes the same RpcParams, attribute
    /// parameters and default target as __endSendRpc and returns the writer.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Netcode.FastBufferWriter orig___beginSendRpc(global::Unity.Netcode.NetworkBehaviour self, uint rpcMethodId, global::Unity.Netcode.RpcParams rpcParams, global::Unity.Netcode.RpcAttribute.RpcAttributeParams attributeParams, global::Unity.Netcode.SendTo defaultTarget, global::Unity.Netcode.RpcDelivery rpcDelivery);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Netcode.FastBufferWriter hook___beginSendRpc(orig___beginSendRpc orig, global::Unity.Netcode.NetworkBehaviour self, uint rpcMethodId, global::Unity.Netcode.RpcParams rpcParams, global::Unity.Netcode.RpcAttribute.RpcAttributeParams attributeParams, global::Unity.Netcode.SendTo defaultTarget, global::Unity.Netcode.RpcDelivery rpcDelivery);

    /// <summary>
    /// Takes a uint hash, a handler of the RpcReceiveHandler delegate type whose own members are
    /// mirrored in the nested class above, and the method name as a string. A hook here sees the
    /// handler before orig does and can pass a different one on.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig___registerRpc(global::Unity.Netcode.NetworkBehaviour self, uint hash, global::Unity.Netcode.NetworkBehaviour.RpcReceiveHandler handler, string rpcMethodName);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___registerRpc(orig___registerRpc orig, global::Unity.Netcode.NetworkBehaviour self, uint hash, global::Unity.Netcode.NetworkBehaviour.RpcReceiveHandler handler, string rpcMethodName);

    /// <summary>
    /// This double-underscore member is separate from InitializeVariables further down. The two
    /// have distinct delegate pairs, and a handler for one has no bearing on the other.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig___initializeVariables(global::Unity.Netcode.NetworkBehaviour self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___initializeVariables(orig___initializeVariables orig, global::Unity.Netcode.NetworkBehaviour self);

    /// <summary>
    /// Receives a NetworkVariableBase and the string name to attach. Both are passed by value, so
    /// replacing varName in a handler affects only what is forwarded to orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig___nameNetworkVariable(global::Unity.Netcode.NetworkBehaviour self, global::Unity.Netcode.NetworkVariableBase variable, string varName);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___nameNetworkVariable(orig___nameNetworkVariable orig, global::Unity.Netcode.NetworkBehaviour self, global::Unity.Netcode.NetworkVariableBase variable, string varName);

    /// <summary>
    /// Returns a string, so the handler decides the text returned; forwarding orig's result keeps
    /// it unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig___getTypeName(global::Unity.Netcode.NetworkBehaviour self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook___getTypeName(orig___getTypeName orig, global::Unity.Netcode.NetworkBehaviour self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig___initializeRpcs(global::Unity.Netcode.NetworkBehaviour self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___initializeRpcs(orig___initializeRpcs orig, global::Unity.Netcode.NetworkBehaviour self);

    /// <summary>
    /// NetworkManager is passed by ref. A handler that assigns another manager changes the caller's
    /// variable as well as what orig receives. OnNetworkPreSpawn below has the identical parameter
    /// list but is a different member with its own pair.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_NetworkPreSpawn(global::Unity.Netcode.NetworkBehaviour self, ref global::Unity.Netcode.NetworkManager networkManager);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_NetworkPreSpawn(orig_NetworkPreSpawn orig, global::Unity.Netcode.NetworkBehaviour self, ref global::Unity.Netcode.NetworkManager networkManager);

    /// <summary>
    /// NetworkPostSpawn, OnNetworkPostSpawn and InternalOnNetworkPostSpawn all take only self. They
    /// are three distinct members, so the delegate pair must match the one actually targeted.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_NetworkPostSpawn(global::Unity.Netcode.NetworkBehaviour self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_NetworkPostSpawn(orig_NetworkPostSpawn orig, global::Unity.Netcode.NetworkBehaviour self);

    /// <summary>
    /// Takes only self and returns nothing. A handler can act only on the instance and on whether
    /// and when it calls orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnNetworkSpawn(global::Unity.Netcode.NetworkBehaviour self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnNetworkSpawn(orig_OnNetworkSpawn orig, global::Unity.Netcode.NetworkBehaviour self);

    /// <summary>
    /// Despawn counterpart with the same self-only shape. InternalOnNetworkDespawn below is a
    /// separate member.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnNetworkDespawn(global::Unity.Netcode.NetworkBehaviour self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnNetworkDespawn(orig_OnNetworkDespawn orig, global::Unity.Netcode.NetworkBehaviour self);

    /// <summary>
    /// Self-only shape for the destroy callback. A handler that skips orig means the original body
    /// is not run through this delegate.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDestroy(global::Unity.Netcode.NetworkBehaviour self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Unity.Netcode.NetworkBehaviour self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnNetworkPostSpawn(global::Unity.Netcode.NetworkBehaviour self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnNetworkPostSpawn(orig_OnNetworkPostSpawn orig, global::Unity.Netcode.NetworkBehaviour self);

    /// <summary>
    /// Passes the new parent NetworkObject by value. InternalOnNetworkObjectParentChanged below has
    /// the same parameters and is a separate member.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnNetworkObjectParentChanged(global::Unity.Netcode.NetworkBehaviour self, global::Unity.Netcode.NetworkObject parentNetworkObject);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnNetworkObjectParentChanged(orig_OnNetworkObjectParentChanged orig, global::Unity.Netcode.NetworkBehaviour self, global::Unity.Netcode.NetworkObject parentNetworkObject);

    /// <summary>
    /// OnInSceneObjectsSpawned and InSceneNetworkObjectsSpawned further down have the same
    /// self-only shape. They are distinct members, so their delegate types are not interchangeable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnInSceneObjectsSpawned(global::Unity.Netcode.NetworkBehaviour self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnInSceneObjectsSpawned(orig_OnInSceneObjectsSpawned orig, global::Unity.Netcode.NetworkBehaviour self);

    /// <summary>
    /// Lost- and gained-ownership callbacks take only self. The Internal-prefixed versions further
    /// down are separate members with their own pairs.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnLostOwnership(global::Unity.Netcode.NetworkBehaviour self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnLostOwnership(orig_OnLostOwnership orig, global::Unity.Netcode.NetworkBehaviour self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnGainedOwnership(global::Unity.Netcode.NetworkBehaviour self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnGainedOwnership(orig_OnGainedOwnership orig, global::Unity.Netcode.NetworkBehaviour self);

    /// <summary>
    /// Pre- and post-write callbacks around network variable writing. Only the post form carries a
    /// bool forced, which a handler can flip before forwarding.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PreNetworkVariableWrite(global::Unity.Netcode.NetworkBehaviour self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PreNetworkVariableWrite(orig_PreNetworkVariableWrite orig, global::Unity.Netcode.NetworkBehaviour self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PostNetworkVariableWrite(global::Unity.Netcode.NetworkBehaviour self, bool forced);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PostNetworkVariableWrite(orig_PostNetworkVariableWrite orig, global::Unity.Netcode.NetworkBehaviour self, bool forced);

    /// <summary>
    /// NetworkSessionSynchronized, OnNetworkSessionSynchronized and
    /// InternalOnNetworkSessionSynchronized share the self-only shape but are three different
    /// members.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_NetworkSessionSynchronized(global::Unity.Netcode.NetworkBehaviour self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_NetworkSessionSynchronized(orig_NetworkSessionSynchronized orig, global::Unity.Netcode.NetworkBehaviour self);

    /// <summary>
    /// Same shape as NetworkPreSpawn above, including the ref NetworkManager. Assigning to it in a
    /// handler reaches the caller.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnNetworkPreSpawn(global::Unity.Netcode.NetworkBehaviour self, ref global::Unity.Netcode.NetworkManager networkManager);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnNetworkPreSpawn(orig_OnNetworkPreSpawn orig, global::Unity.Netcode.NetworkBehaviour self, ref global::Unity.Netcode.NetworkManager networkManager);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnNetworkSessionSynchronized(global::Unity.Netcode.NetworkBehaviour self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnNetworkSessionSynchronized(orig_OnNetworkSessionSynchronized orig, global::Unity.Netcode.NetworkBehaviour self);

    /// <summary>
    /// Returns a bool, so a handler must yield true or false on every path. Returning orig(self)
    /// keeps the original answer, and returning a constant overrides it for every call that goes
    /// through the handler.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsBehaviourEditable(global::Unity.Netcode.NetworkBehaviour self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsBehaviourEditable(orig_IsBehaviourEditable orig, global::Unity.Netcode.NetworkBehaviour self);

    /// <summary>
    /// Self-only shape with no return value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateNetworkProperties(global::Unity.Netcode.NetworkBehaviour self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateNetworkProperties(orig_UpdateNetworkProperties orig, global::Unity.Netcode.NetworkBehaviour self);

    /// <summary>
    /// Carries the last round-trip time as a double. A handler can forward it unchanged or pass a
    /// different value to orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnReanticipate(global::Unity.Netcode.NetworkBehaviour self, double lastRoundTripTime);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnReanticipate(orig_OnReanticipate orig, global::Unity.Netcode.NetworkBehaviour self, double lastRoundTripTime);

    /// <summary>
    /// Returns a string built from the client RPC parameters and a 64-bit target client id. A
    /// handler may return orig's text or its own.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GenerateObserverErrorMessage(global::Unity.Netcode.NetworkBehaviour self, global::Unity.Netcode.ClientRpcParams clientRpcParams, ulong targetClientId);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GenerateObserverErrorMessage(orig_GenerateObserverErrorMessage orig, global::Unity.Netcode.NetworkBehaviour self, global::Unity.Netcode.ClientRpcParams clientRpcParams, ulong targetClientId);

    /// <summary>
    /// despawnTick is a signed 32-bit int. A handler that alters it before forwarding passes that
    /// altered tick to orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDeferringDespawn(global::Unity.Netcode.NetworkBehaviour self, int despawnTick);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDeferringDespawn(orig_OnDeferringDespawn orig, global::Unity.Netcode.NetworkBehaviour self, int despawnTick);

    /// <summary>
    /// Distinct from __initializeVariables above despite the similar name, so each needs its own
    /// delegate pair.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InitializeVariables(global::Unity.Netcode.NetworkBehaviour self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InitializeVariables(orig_InitializeVariables orig, global::Unity.Netcode.NetworkBehaviour self);

    /// <summary>
    /// Here the writer is passed by value, unlike the ref writer of the end-send shapes.
    /// Reassigning writer inside a handler therefore does not reach the caller, and the 64-bit
    /// targetClientId picks the recipient.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_WriteNetworkVariableData(global::Unity.Netcode.NetworkBehaviour self, global::Unity.Netcode.FastBufferWriter writer, ulong targetClientId);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_WriteNetworkVariableData(orig_WriteNetworkVariableData orig, global::Unity.Netcode.NetworkBehaviour self, global::Unity.Netcode.FastBufferWriter writer, ulong targetClientId);

    /// <summary>
    /// Reading counterpart of the write shape above. It takes a FastBufferReader by value and the
    /// sending client's 64-bit id.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetNetworkVariableData(global::Unity.Netcode.NetworkBehaviour self, global::Unity.Netcode.FastBufferReader reader, ulong clientId);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetNetworkVariableData(orig_SetNetworkVariableData orig, global::Unity.Netcode.NetworkBehaviour self, global::Unity.Netcode.FastBufferReader reader, ulong clientId);

    /// <summary>
    /// Internal despawn and post-spawn callbacks take only self. They are separate from
    /// OnNetworkDespawn and OnNetworkPostSpawn above.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InternalOnNetworkDespawn(global::Unity.Netcode.NetworkBehaviour self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InternalOnNetworkDespawn(orig_InternalOnNetworkDespawn orig, global::Unity.Netcode.NetworkBehaviour self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InternalOnNetworkPostSpawn(global::Unity.Netcode.NetworkBehaviour self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InternalOnNetworkPostSpawn(orig_InternalOnNetworkPostSpawn orig, global::Unity.Netcode.NetworkBehaviour self);

    /// <summary>
    /// Same parameter list as OnNetworkObjectParentChanged above, but a separate member with its
    /// own pair.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InternalOnNetworkObjectParentChanged(global::Unity.Netcode.NetworkBehaviour self, global::Unity.Netcode.NetworkObject parentNetworkObject);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InternalOnNetworkObjectParentChanged(orig_InternalOnNetworkObjectParentChanged orig, global::Unity.Netcode.NetworkBehaviour self, global::Unity.Netcode.NetworkObject parentNetworkObject);

    /// <summary>
    /// Internal spawn callback with the self-only shape, separate from OnNetworkSpawn.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InternalOnNetworkSpawn(global::Unity.Netcode.NetworkBehaviour self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InternalOnNetworkSpawn(orig_InternalOnNetworkSpawn orig, global::Unity.Netcode.NetworkBehaviour self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InSceneNetworkObjectsSpawned(global::Unity.Netcode.NetworkBehaviour self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InSceneNetworkObjectsSpawned(orig_InSceneNetworkObjectsSpawned orig, global::Unity.Netcode.NetworkBehaviour self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InternalOnNetworkSessionSynchronized(global::Unity.Netcode.NetworkBehaviour self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InternalOnNetworkSessionSynchronized(orig_InternalOnNetworkSessionSynchronized orig, global::Unity.Netcode.NetworkBehaviour self);

    /// <summary>
    /// Both ids are ulong, in the order previous then current. Because the types match, forwarding
    /// them swapped to orig still compiles and silently reverses the ownership change.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InternalOnOwnershipChanged(global::Unity.Netcode.NetworkBehaviour self, ulong previous, ulong current);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InternalOnOwnershipChanged(orig_InternalOnOwnershipChanged orig, global::Unity.Netcode.NetworkBehaviour self, ulong previous, ulong current);

    /// <summary>
    /// Internal ownership callbacks with the self-only shape. They are separate from
    /// OnGainedOwnership and OnLostOwnership above.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InternalOnGainedOwnership(global::Unity.Netcode.NetworkBehaviour self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InternalOnGainedOwnership(orig_InternalOnGainedOwnership orig, global::Unity.Netcode.NetworkBehaviour self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InternalOnLostOwnership(global::Unity.Netcode.NetworkBehaviour self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InternalOnLostOwnership(orig_InternalOnLostOwnership orig, global::Unity.Netcode.NetworkBehaviour self);

    /// <summary>
    /// Same previous-then-current ulong pair as InternalOnOwnershipChanged, with the same risk of a
    /// swap that the compiler cannot catch.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnOwnershipChanged(global::Unity.Netcode.NetworkBehaviour self, ulong previous, ulong current);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnOwnershipChanged(orig_OnOwnershipChanged orig, global::Unity.Netcode.NetworkBehaviour self, ulong previous, ulong current);

    /// <summary>
    /// Self-only shape for refreshing network variables after an ownership change.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateNetworkVariableOnOwnershipChanged(global::Unity.Netcode.NetworkBehaviour self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateNetworkVariableOnOwnershipChanged(orig_UpdateNetworkVariableOnOwnershipChanged orig, global::Unity.Netcode.NetworkBehaviour self);

    /// <summary>
    /// Takes a single bool. A handler can force either value through to orig, for instance passing
    /// false when true arrived.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_MarkVariablesDirty(global::Unity.Netcode.NetworkBehaviour self, bool dirty);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_MarkVariablesDirty(orig_MarkVariablesDirty orig, global::Unity.Netcode.NetworkBehaviour self, bool dirty);

    /// <summary>
    /// Self-only shape with no return value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_MarkOwnerReadDirtyAndCheckOwnerWriteIsDirty(global::Unity.Netcode.NetworkBehaviour self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_MarkOwnerReadDirtyAndCheckOwnerWriteIsDirty(orig_MarkOwnerReadDirtyAndCheckOwnerWriteIsDirty orig, global::Unity.Netcode.NetworkBehaviour self);

    /// <summary>
    /// Takes a 64-bit target client id and a forceSend bool. Both can be altered before forwarding,
    /// and the compiler catches a swap because their types differ.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_NetworkVariableUpdate(global::Unity.Netcode.NetworkBehaviour self, ulong targetClientId, bool forceSend);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_NetworkVariableUpdate(orig_NetworkVariableUpdate orig, global::Unity.Netcode.NetworkBehaviour self, ulong targetClientId, bool forceSend);

    /// <summary>
    /// Self-only shape for the pre-update step.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PreVariableUpdate(global::Unity.Netcode.NetworkBehaviour self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PreVariableUpdate(orig_PreVariableUpdate orig, global::Unity.Netcode.NetworkBehaviour self);

    /// <summary>
    /// Self-only shape.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_VisibleOnNetworkSpawn(global::Unity.Netcode.NetworkBehaviour self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_VisibleOnNetworkSpawn(orig_VisibleOnNetworkSpawn orig, global::Unity.Netcode.NetworkBehaviour self);

    /// <summary>
    /// behaviourId is a ushort, so ids run from 0 to 65535 and nothing wider can be passed. The
    /// handler must return a NetworkBehaviour, which may be orig's result or another instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Netcode.NetworkBehaviour orig_GetNetworkBehaviour(global::Unity.Netcode.NetworkBehaviour self, ushort behaviourId);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Netcode.NetworkBehaviour hook_GetNetworkBehaviour(orig_GetNetworkBehaviour orig, global::Unity.Netcode.NetworkBehaviour self, ushort behaviourId);

    /// <summary>
    /// Looks up a NetworkObject by a 64-bit network id. A handler must return a NetworkObject,
    /// either the one orig found or a replacement.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Netcode.NetworkObject orig_GetNetworkObject(global::Unity.Netcode.NetworkBehaviour self, ulong networkId);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Netcode.NetworkObject hook_GetNetworkObject(orig_GetNetworkObject orig, global::Unity.Netcode.NetworkBehaviour self, ulong networkId);

}
