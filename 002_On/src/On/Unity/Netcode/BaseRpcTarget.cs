/*
 * Declares hook signatures for instance methods of Unity.Netcode.BaseRpcTarget. Each orig_
 * delegate takes the target instance as self, followed by the method's own parameters. Each hook_
 * delegate adds that orig_ in front, so a handler decides whether and when the original runs on
 * the same instance. The Lock, Unlock and CheckLockBeforeDispose delegates take only self, and
 * SendMessageToClient and the constructor carry more arguments.
 */
namespace On.Unity.Netcode
{
    #pragma warning disable
    using global::System;
    using global::System.Reflection;
    using MonoMod.RuntimeDetour;
    
    public static class BaseRpcTarget
    {
        /// <summary>
        /// These three parameterless instance hooks differ only in the method they stand for; a
        /// handler that skips orig means the original body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_CheckLockBeforeDispose(global::Unity.Netcode.BaseRpcTarget self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_CheckLockBeforeDispose(orig_CheckLockBeforeDispose orig, global::Unity.Netcode.BaseRpcTarget self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Lock(global::Unity.Netcode.BaseRpcTarget self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Lock(orig_Lock orig, global::Unity.Netcode.BaseRpcTarget self);
        
        /// <summary>
        /// message is typed as System.ValueType, so a handler receives the struct boxed and must
        /// cast it to its concrete type to read fields. Any replacement it passes to orig has to be
        /// a boxed value type as well. clientId is a UInt64 and delivery a NetworkDelivery value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_SendMessageToClient(global::Unity.Netcode.BaseRpcTarget self, global::Unity.Netcode.NetworkBehaviour behaviour, global::System.UInt64 clientId, global::System.ValueType message, global::Unity.Netcode.NetworkDelivery delivery);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SendMessageToClient(orig_SendMessageToClient orig, global::Unity.Netcode.BaseRpcTarget self, global::Unity.Netcode.NetworkBehaviour behaviour, global::System.UInt64 clientId, global::System.ValueType message, global::Unity.Netcode.NetworkDelivery delivery);
        
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Unlock(global::Unity.Netcode.BaseRpcTarget self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Unlock(orig_Unlock orig, global::Unity.Netcode.BaseRpcTarget self);
        
        /// <summary>
        /// orig_ctor receives the already allocated instance plus its NetworkManager argument;
        /// anything the constructor assigns is in place only after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::Unity.Netcode.BaseRpcTarget self, global::Unity.Netcode.NetworkManager manager);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.BaseRpcTarget self, global::Unity.Netcode.NetworkManager manager);
    }
}
