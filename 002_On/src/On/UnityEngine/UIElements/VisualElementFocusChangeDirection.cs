using System.Linq.Expressions;
using System.Reflection.Emit;
using UnityEngine;
using UnityEngine.Events;

namespace On.UnityEngine.UIElements {
    // Patch: UnityEngine.UIElements.VisualElementFocusChangeDirection
    public static class VisualElementFocusChangeDirection {

        // UnityEngine.UIElements.VisualElementFocusChangeDirection
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.UIElements.VisualElementFocusChangeDirection self, int value);

        // UnityEngine.UIElements.VisualElementFocusChangeDirection
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.VisualElementFocusChangeDirection self, int value);
    }
}
