/*
 * Declares the orig and hook delegate pair for the RpcException constructor, which takes a message
 * after self; a hook can pass orig the same message or another.
 */
namespace On.Unity.Netcode
{
    public static class RpcException
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.RpcException self, string message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(RpcException.orig_ctor orig,
            global::Unity.Netcode.RpcException self, string message);
    }
}
