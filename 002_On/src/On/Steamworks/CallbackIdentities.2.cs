/*
 * Declares hook and orig delegate pairs for Steamworks.CallbackIdentities: GetCallbackIdentity
 * maps a System.Type to an int, and the constructor hook receives self typed only as object, so a
 * handler needs a cast to reach any members.
 */
namespace On.Steamworks
{
    public static class CallbackIdentities
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCallbackIdentity(orig_GetCallbackIdentity orig, global::System.Type callbackStruct);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetCallbackIdentity(global::System.Type callbackStruct);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
    }
}
