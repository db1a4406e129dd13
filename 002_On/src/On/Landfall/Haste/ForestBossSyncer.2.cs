namespace On.Landfall.Haste;

/// <summary>
/// Hook signatures for the networked forest boss syncer, including the Netcode-generated members.
/// </summary>
public static class ForestBossSyncer
{
    /// <summary>
    /// The double-underscore members are generated for Netcode registration; a hook that skips orig
    /// can stop RPCs or variables from being set up.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig___getTypeName(global::Landfall.Haste.ForestBossSyncer self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook___getTypeName(orig___getTypeName orig, global::Landfall.Haste.ForestBossSyncer self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig___initializeRpcs(global::Landfall.Haste.ForestBossSyncer self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___initializeRpcs(orig___initializeRpcs orig, global::Landfall.Haste.ForestBossSyncer self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig___initializeVariables(global::Landfall.Haste.ForestBossSyncer self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___initializeVariables(orig___initializeVariables orig, global::Landfall.Haste.ForestBossSyncer self);

    /// <summary>
    /// Static handler with no self: target is the NetworkBehaviour that receives the call, and the
    /// reader holds the serialized arguments. The number is part of the name and must match
    /// exactly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_85775963(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_85775963(orig___rpc_handler_85775963 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::Landfall.Haste.ForestBossSyncer self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::Landfall.Haste.ForestBossSyncer self);

    /// <summary>
    /// Applies the synced state to the local boss; a hook that returns early leaves that peer out
    /// of step.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoApply(global::Landfall.Haste.ForestBossSyncer self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoApply(orig_DoApply orig, global::Landfall.Haste.ForestBossSyncer self);

    /// <summary>
    /// Target is the world-space position passed through the RPC.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_JumpRpc(global::Landfall.Haste.ForestBossSyncer self, global::UnityEngine.Vector3 target);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_JumpRpc(orig_JumpRpc orig, global::Landfall.Haste.ForestBossSyncer self, global::UnityEngine.Vector3 target);

    /// <summary>
    /// OnNetworkSpawn runs after Awake, once the object is spawned on the network.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnNetworkSpawn(global::Landfall.Haste.ForestBossSyncer self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnNetworkSpawn(orig_OnNetworkSpawn orig, global::Landfall.Haste.ForestBossSyncer self);

    /// <summary>
    /// Called every frame, so work added in a hook is paid per frame.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Landfall.Haste.ForestBossSyncer self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Landfall.Haste.ForestBossSyncer self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Landfall.Haste.ForestBossSyncer self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.ForestBossSyncer self);

    /// <summary>
    /// Receives the old and new int of a change; both are passed on so a hook can compare them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnValueChanged(global::Landfall.Haste.ForestBossSyncer self, int previousValue, int newValue);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnValueChanged(orig_OnValueChanged orig, global::Landfall.Haste.ForestBossSyncer self, int previousValue, int newValue);
}
