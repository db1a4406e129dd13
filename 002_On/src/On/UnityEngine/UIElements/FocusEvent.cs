/*
 * Declares the hook and orig delegate pair for the FocusEvent constructor, whose hook takes the
 * original as orig and the new instance as self.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.UIElements;
namespace On.UnityEngine.UIElements;

public static class FocusEvent
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.FocusEvent self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.FocusEvent self);
}
