/*
 * Constructor hook pair for the nested SelectionEvent type: hook_ctor receives orig_ctor plus the
 * instance under construction and decides whether and when orig runs on it.
 */
using MonoMod;
using System.ComponentModel;
using TMPro;
using UnityEngine;

namespace On.TMPro;

public static partial class TMP_InputField {
    public static class SelectionEvent {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_InputField.SelectionEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(TMP_InputField.SelectionEvent.orig_ctor orig, global::TMPro.TMP_InputField.SelectionEvent self);
    }
}
