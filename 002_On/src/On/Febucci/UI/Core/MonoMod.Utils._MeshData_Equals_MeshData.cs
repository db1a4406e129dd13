/*
 * Declares hook and orig delegate pairs for Equals and ToString on the MeshData struct.
 */
using System.ComponentModel;

namespace On.Febucci.UI.Core {
    public static class MeshData {
        /// <summary>
        /// self is passed by ref because MeshData is a value type, so a hook works on the caller's
        /// instance itself, while other arrives as a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::Febucci.UI.Core.MeshData self, global::Febucci.UI.Core.MeshData other);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::Febucci.UI.Core.MeshData self, global::Febucci.UI.Core.MeshData other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Febucci.UI.Core.MeshData self);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Febucci.UI.Core.MeshData self);
    }
}
