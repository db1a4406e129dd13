/*
 * Declares hook and orig delegate pairs for FocusChangeDirection's ApplyTo, Dispose and int-valued
 * constructor, and each hook takes the original as its first argument.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.UIElements;
namespace On.UnityEngine.UIElements;

public static class FocusChangeDirection
{
    /// <summary>
    /// ApplyTo hooks receive both the FocusController and the target Focusable, so a hook can
    /// inspect or substitute either one before forwarding to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ApplyTo(
        orig_ApplyTo orig,
        global::UnityEngine.UIElements.FocusChangeDirection self,
        global::UnityEngine.UIElements.FocusController focusController,
        global::UnityEngine.UIElements.Focusable f
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.UIElements.FocusChangeDirection self);

    /// <summary>
    /// The constructor takes a plain int value, which the hook sees as passed and may replace with
    /// a different number when it forwards to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.FocusChangeDirection self, int value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ApplyTo(
        global::UnityEngine.UIElements.FocusChangeDirection self,
        global::UnityEngine.UIElements.FocusController focusController,
        global::UnityEngine.UIElements.Focusable f
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Dispose(global::UnityEngine.UIElements.FocusChangeDirection self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.FocusChangeDirection self, int value);
}
