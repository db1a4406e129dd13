/*
 * Declares the orig and hook delegate pair for the parameterless RpcFallbackSerialization
 * constructor; in the hook, self is the only argument besides orig.
 */
namespace On.Unity.Netcode
{
    public static class RpcFallbackSerialization
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.RpcFallbackSerialization self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(RpcFallbackSerialization.orig_ctor orig,
            global::Unity.Netcode.RpcFallbackSerialization self);
    }
}
