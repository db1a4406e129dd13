/*
 * Declares one delegate pair for ToString on the serialized type value. Self comes by ref, so the
 * handler and orig read the caller's own value rather than a copy.
 */
#pragma warning disable CS1591

namespace On.UnityEngine.ResourceManagement.Util
{
    public static class SerializedType
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.ResourceManagement.Util.SerializedType self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.ResourceManagement.Util.SerializedType self);
    }
}

#pragma warning restore CS1591
