/*
 * Declares the orig/hook delegate pair for the DetachFromPanelEvent constructor. The hook receives
 * orig and the new instance.
 */
#pragma warning disable
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements
{
    public static class DetachFromPanelEvent
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.DetachFromPanelEvent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.DetachFromPanelEvent self);
    }
}
