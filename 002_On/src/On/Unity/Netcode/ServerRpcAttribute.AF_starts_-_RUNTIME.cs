/*
 * Declares the orig and hook delegate pair for ServerRpcAttribute's parameterless constructor; a
 * handler passes control to the wrapped constructor through orig.
 */
namespace On.Unity.Netcode
{
    public static class ServerRpcAttribute
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.ServerRpcAttribute self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ServerRpcAttribute.orig_ctor orig,
            global::Unity.Netcode.ServerRpcAttribute self);
    }
}
