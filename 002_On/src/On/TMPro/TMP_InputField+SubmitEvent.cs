/*
 * Holds the orig/hook pair for SubmitEvent's constructor. hook_ctor wraps orig_ctor, and both act
 * on the same self, so no other instance can be returned.
 */
using MonoMod;
using System.ComponentModel;
using TMPro;
using UnityEngine;

namespace On.TMPro;

public static partial class TMP_InputField {
    public static class SubmitEvent {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_InputField.SubmitEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(TMP_InputField.SubmitEvent.orig_ctor orig, global::TMPro.TMP_InputField.SubmitEvent self);
    }
}
