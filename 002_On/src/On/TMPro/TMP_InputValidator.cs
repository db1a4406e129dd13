/*
 * Supplies the constructor hook pair for TMP_InputValidator in its own static class, where
 * hook_ctor receives orig_ctor ahead of the validator being constructed.
 */
using MonoMod;
using System.ComponentModel;
using TMPro;

namespace On.TMPro;

public static class TMP_InputValidator {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::TMPro.TMP_InputValidator self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(TMP_InputValidator.orig_ctor orig, global::TMPro.TMP_InputValidator self);
}
