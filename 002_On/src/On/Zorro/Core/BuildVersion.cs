/*
 * Declares hook and orig pairs for BuildVersion's constructor from a version string and for its
 * two string-returning methods, ToMatchmaking and ToString. Self is passed by ref in each.
 */
namespace On.Zorro.Core
{
    public static class BuildVersion
    {
        /// <summary>
        /// ToMatchmaking and ToString are separate targets, so a hook here can change the
        /// matchmaking string while ToString keeps its own behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToMatchmaking(orig_ToMatchmaking orig, ref global::Zorro.Core.BuildVersion self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Zorro.Core.BuildVersion self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Zorro.Core.BuildVersion self, string version);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToMatchmaking(ref global::Zorro.Core.BuildVersion self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Zorro.Core.BuildVersion self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Zorro.Core.BuildVersion self, string version);
    }
}
