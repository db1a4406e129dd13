/*
 * Declares the hook and orig delegate pair for a Steamworks.Callback constructor; self is passed
 * as a plain reference, so the handler can act on the object but not replace it.
 */
namespace On.Steamworks
{
    public static class Callback
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Steamworks.Callback self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Steamworks.Callback self);
    }
}
