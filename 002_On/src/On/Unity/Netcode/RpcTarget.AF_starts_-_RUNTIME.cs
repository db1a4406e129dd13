/*
 * Declares orig and hook delegate pairs for RpcTarget's constructor, its Dispose, and the Group,
 * Not and Single members that each return a BaseRpcTarget. Group and Not come in overloads that
 * take client ids as a NativeArray<ulong>, a NativeList<ulong> or a ulong[], and Not also takes a
 * single ulong. Every one of these also carries an RpcTargetUse. Suffixes spell out the parameter
 * types so each delegate has its own name. A hook handler receives orig, the RpcTarget as self and
 * the same arguments, and the BaseRpcTarget it returns is what the caller gets.
 */
namespace On.Unity.Netcode
{
    public static class RpcTarget
    {
        /// <summary>
        /// The constructor takes the NetworkManager after self; a hook_ctor handler can forward it
        /// to orig or pass another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.RpcTarget self, global::Unity.Netcode.NetworkManager manager);

        /// <summary>
        /// Dispose carries only self, so its hook receives only orig and the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Unity.Netcode.RpcTarget self);

        /// <summary>
        /// The suffix names the parameter types, NativeArray&lt;ulong&gt; and RpcTargetUse, so the
        /// three Group overloads get distinct delegate names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BaseRpcTarget orig_Group_NativeArray1_RpcTargetUse(
            global::Unity.Netcode.RpcTarget self, global::Unity.Collections.NativeArray<ulong> clientIds,
            global::Unity.Netcode.RpcTargetUse use);

        /// <summary>
        /// Same shape as the NativeArray overload, but the client ids come as a
        /// NativeList&lt;ulong&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BaseRpcTarget orig_Group_NativeList1_RpcTargetUse(
            global::Unity.Netcode.RpcTarget self, global::Unity.Collections.NativeList<ulong> clientIds,
            global::Unity.Netcode.RpcTargetUse use);

        /// <summary>
        /// Managed-array overload of Group: clientIds is a ulong[], which a hook may filter or
        /// replace before forwarding it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BaseRpcTarget orig_Group_UInt64Array_RpcTargetUse(
            global::Unity.Netcode.RpcTarget self, ulong[] clientIds, global::Unity.Netcode.RpcTargetUse use);

        /// <summary>
        /// The Not overloads take the ids to leave out, named excludedClientIds, in the same three
        /// collection types as Group.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BaseRpcTarget orig_Not_NativeArray1_RpcTargetUse(
            global::Unity.Netcode.RpcTarget self, global::Unity.Collections.NativeArray<ulong> excludedClientIds,
            global::Unity.Netcode.RpcTargetUse use);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BaseRpcTarget orig_Not_NativeList1_RpcTargetUse(
            global::Unity.Netcode.RpcTarget self, global::Unity.Collections.NativeList<ulong> excludedClientIds,
            global::Unity.Netcode.RpcTargetUse use);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BaseRpcTarget orig_Not_UInt64Array_RpcTargetUse(
            global::Unity.Netcode.RpcTarget self, ulong[] excludedClientIds, global::Unity.Netcode.RpcTargetUse use);

        /// <summary>
        /// The ulong suffix marks the Not overload that excludes one client id rather than a
        /// collection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BaseRpcTarget orig_Not_ulong_RpcTargetUse(global::Unity.Netcode.RpcTarget self,
            ulong excludedClientId, global::Unity.Netcode.RpcTargetUse use);

        /// <summary>
        /// Single needs no suffix since only one delegate of that name appears here; it takes one
        /// clientId and the RpcTargetUse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BaseRpcTarget orig_Single(global::Unity.Netcode.RpcTarget self, ulong clientId,
            global::Unity.Netcode.RpcTargetUse use);

        /// <summary>
        /// Hook shapes: each takes its orig_ partner first, then self and the orig_ parameters in
        /// order, and returns the orig_ result type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(RpcTarget.orig_ctor orig, global::Unity.Netcode.RpcTarget self,
            global::Unity.Netcode.NetworkManager manager);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(RpcTarget.orig_Dispose orig, global::Unity.Netcode.RpcTarget self);

        /// <summary>
        /// For Group and Not, the BaseRpcTarget a handler returns replaces the one orig would
        /// produce, so a handler that skips orig has to produce that return value itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BaseRpcTarget hook_Group_NativeArray1_RpcTargetUse(
            RpcTarget.orig_Group_NativeArray1_RpcTargetUse orig, global::Unity.Netcode.RpcTarget self,
            global::Unity.Collections.NativeArray<ulong> clientIds, global::Unity.Netcode.RpcTargetUse use);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BaseRpcTarget hook_Group_NativeList1_RpcTargetUse(
            RpcTarget.orig_Group_NativeList1_RpcTargetUse orig, global::Unity.Netcode.RpcTarget self,
            global::Unity.Collections.NativeList<ulong> clientIds, global::Unity.Netcode.RpcTargetUse use);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BaseRpcTarget hook_Group_UInt64Array_RpcTargetUse(
            RpcTarget.orig_Group_UInt64Array_RpcTargetUse orig, global::Unity.Netcode.RpcTarget self, ulong[] clientIds,
            global::Unity.Netcode.RpcTargetUse use);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BaseRpcTarget hook_Not_NativeArray1_RpcTargetUse(
            RpcTarget.orig_Not_NativeArray1_RpcTargetUse orig, global::Unity.Netcode.RpcTarget self,
            global::Unity.Collections.NativeArray<ulong> excludedClientIds, global::Unity.Netcode.RpcTargetUse use);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BaseRpcTarget hook_Not_NativeList1_RpcTargetUse(
            RpcTarget.orig_Not_NativeList1_RpcTargetUse orig, global::Unity.Netcode.RpcTarget self,
            global::Unity.Collections.NativeList<ulong> excludedClientIds, global::Unity.Netcode.RpcTargetUse use);

        /// <summary>
        /// The hook_ list is ordered differently from the orig_ list. Pairs line up by suffix, and
        /// each hook_ names its orig_ partner in its first parameter type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BaseRpcTarget hook_Single(RpcTarget.orig_Single orig,
            global::Unity.Netcode.RpcTarget self, ulong clientId, global::Unity.Netcode.RpcTargetUse use);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BaseRpcTarget hook_Not_UInt64Array_RpcTargetUse(
            RpcTarget.orig_Not_UInt64Array_RpcTargetUse orig, global::Unity.Netcode.RpcTarget self, ulong[] excludedClientIds,
            global::Unity.Netcode.RpcTargetUse use);

        /// <summary>
        /// Last pair: the single excluded id arrives as excludedClientId, a plain ulong, before the
        /// RpcTargetUse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BaseRpcTarget hook_Not_ulong_RpcTargetUse(
            RpcTarget.orig_Not_ulong_RpcTargetUse orig, global::Unity.Netcode.RpcTarget self, ulong excludedClientId,
            global::Unity.Netcode.RpcTargetUse use);
    }
}
