/*
 * Declares the delegate pair for hooking OnChangeEvent's constructor: orig_ctor takes the instance
 * being built, and hook_ctor takes orig_ctor first, then that same instance.
 */
using MonoMod;
using System.ComponentModel;
using TMPro;
using UnityEngine;

namespace On.TMPro;

public static partial class TMP_InputField {
    public static class OnChangeEvent {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_InputField.OnChangeEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(TMP_InputField.OnChangeEvent.orig_ctor orig, global::TMPro.TMP_InputField.OnChangeEvent self);
    }
}
