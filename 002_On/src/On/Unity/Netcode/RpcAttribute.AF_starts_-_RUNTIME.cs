/*
 * Declares orig and hook delegates for two RpcAttribute constructors: the parameterless one and
 * one taking a SendTo target.
 */
namespace On.Unity.Netcode
{
    public static class RpcAttribute
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.RpcAttribute self);

        /// <summary>
        /// The _SendTo suffix tells this overload apart from the parameterless ctor, since two
        /// nested delegates cannot share a name. Its hook can forward a different SendTo to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_SendTo(global::Unity.Netcode.RpcAttribute self, global::Unity.Netcode.SendTo target);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(RpcAttribute.orig_ctor orig,
            global::Unity.Netcode.RpcAttribute self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_SendTo(RpcAttribute.orig_ctor_SendTo orig,
            global::Unity.Netcode.RpcAttribute self, global::Unity.Netcode.SendTo target);
    }
}
