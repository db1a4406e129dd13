/*
 * Declares paired delegate types for intercepting four TMP_LinkInfo methods. Each orig_ delegate
 * matches the target's signature, with the struct passed first by ref. Each hook_ delegate takes
 * that orig_ delegate plus the same arguments, so a replacement can run the stock behavior by
 * invoking orig or skip it. Because self is passed by ref, a hook reads and writes the caller's
 * own struct rather than a copy. Every delegate is marked EditorBrowsable Never, which hides it
 * from code-completion lists.
 */
namespace On.TMPro {
    public static class TMP_LinkInfo {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetLink(ref global::TMPro.TMP_LinkInfo self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetLink(TMP_LinkInfo.orig_GetLink orig, ref global::TMPro.TMP_LinkInfo self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetLinkID(ref global::TMPro.TMP_LinkInfo self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetLinkID(TMP_LinkInfo.orig_GetLinkID orig, ref global::TMPro.TMP_LinkInfo self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetLinkText(ref global::TMPro.TMP_LinkInfo self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetLinkText(TMP_LinkInfo.orig_GetLinkText orig, ref global::TMPro.TMP_LinkInfo self);
        /// <summary>
        /// SetLinkID is the only pair here that returns void and takes extra data. Its hook gets
        /// the char array, start index and length as the caller passed them, and must forward them
        /// to orig itself if the stock call should still happen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLinkID(ref global::TMPro.TMP_LinkInfo self, char[] text, int startIndex, int length);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLinkID(TMP_LinkInfo.orig_SetLinkID orig, ref global::TMPro.TMP_LinkInfo self, char[] text, int startIndex, int length);
    }
}
