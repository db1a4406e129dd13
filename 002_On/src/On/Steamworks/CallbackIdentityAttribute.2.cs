/*
 * Declares the hook and orig pair for the Steamworks.CallbackIdentityAttribute constructor, with
 * self typed as System.Attribute and the int callbackNum passed alongside.
 */
namespace On.Steamworks
{
    public static class CallbackIdentityAttribute
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::System.Attribute self, int callbackNum);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.Attribute self, int callbackNum);
    }
}
