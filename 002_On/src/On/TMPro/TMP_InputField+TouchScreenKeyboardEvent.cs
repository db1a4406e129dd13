/*
 * Pairs orig_ctor and hook_ctor for the nested TouchScreenKeyboardEvent constructor. Each takes
 * the event object as self, and the hook takes orig_ctor before it.
 */
using MonoMod;
using System.ComponentModel;
using TMPro;
using UnityEngine;

namespace On.TMPro;

public static partial class TMP_InputField {
    public static class TouchScreenKeyboardEvent {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_InputField.TouchScreenKeyboardEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(TMP_InputField.TouchScreenKeyboardEvent.orig_ctor orig, global::TMPro.TMP_InputField.TouchScreenKeyboardEvent self);
    }
}
