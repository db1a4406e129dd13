/*
 * Declares delegate pairs for intercepting TMP_SelectionCaret's culling, geometry update and
 * constructor. Each hook receives the caret instance and the orig delegate that runs the stock
 * code.
 */
namespace On.TMPro {
    public static class TMP_SelectionCaret {
        /// <summary>
        /// Cull receives the clip rectangle together with a validRect flag, and a hook can alter
        /// either before forwarding to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Cull(global::TMPro.TMP_SelectionCaret self, global::UnityEngine.Rect clipRect, bool validRect);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Cull(TMP_SelectionCaret.orig_Cull orig, global::TMPro.TMP_SelectionCaret self, global::UnityEngine.Rect clipRect, bool validRect);
        /// <summary>
        /// UpdateGeometry takes no arguments beyond self, so its hook can only wrap, delay or skip
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateGeometry(global::TMPro.TMP_SelectionCaret self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGeometry(TMP_SelectionCaret.orig_UpdateGeometry orig, global::TMPro.TMP_SelectionCaret self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_SelectionCaret self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(TMP_SelectionCaret.orig_ctor orig, global::TMPro.TMP_SelectionCaret self);
    }
}
