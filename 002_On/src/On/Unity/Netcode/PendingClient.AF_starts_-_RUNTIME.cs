/*
 * Declares the orig and hook delegate pair for the parameterless PendingClient constructor, whose
 * only argument is the instance being built.
 */
namespace On.Unity.Netcode
{
    public static class PendingClient
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.PendingClient self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(PendingClient.orig_ctor orig,
            global::Unity.Netcode.PendingClient self);
    }
}
