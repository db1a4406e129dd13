/*
 * Declares the hook and orig delegate pair for a Steamworks.CallResult constructor; self is a
 * plain reference here, not ref, so a handler cannot replace the caller's object.
 */
namespace On.Steamworks
{
    public static class CallResult
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Steamworks.CallResult self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Steamworks.CallResult self);
    }
}
