/*
 * Declares delegate pairs for intercepting members of
 * UnityEngine.UIElements.VisualElementFocusRing: finding the focus-change direction for an event,
 * picking the next focusable, walking the tree forwards or backwards, and the constructor. Each
 * orig_ delegate has the target's signature, with the ring instance passed first as self for
 * instance members; the two tree-walk delegates have no self and take only the current
 * VisualElement. Each hook_ delegate takes the matching orig_ delegate first and then the same
 * arguments. A hook can call orig to run the original behaviour, change its arguments or result,
 * or skip it.
 */
using System.Linq.Expressions;
using System.Reflection.Emit;
using UnityEngine;
using UnityEngine.Events;

namespace On.UnityEngine.UIElements {
    // Patch: UnityEngine.UIElements.VisualElementFocusRing
    public static class VisualElementFocusRing {

        // UnityEngine.UIElements.VisualElementFocusRing
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.UIElements.FocusChangeDirection orig_GetFocusChangeDirection(global::UnityEngine.UIElements.VisualElementFocusRing self, global::UnityEngine.UIElements.Focusable currentFocusable, global::UnityEngine.UIElements.EventBase e);

        // UnityEngine.UIElements.VisualElementFocusRing
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.UIElements.Focusable orig_GetNextFocusable(global::UnityEngine.UIElements.VisualElementFocusRing self, global::UnityEngine.UIElements.Focusable currentFocusable, global::UnityEngine.UIElements.FocusChangeDirection direction);

        // UnityEngine.UIElements.VisualElementFocusRing
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.UIElements.Focusable orig_GetNextFocusableInTree(global::UnityEngine.UIElements.VisualElement currentFocusable);

        // UnityEngine.UIElements.VisualElementFocusRing
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.UIElements.Focusable orig_GetPreviousFocusableInTree(global::UnityEngine.UIElements.VisualElement currentFocusable);

        // UnityEngine.UIElements.VisualElementFocusRing
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.UIElements.VisualElementFocusRing self, global::UnityEngine.UIElements.VisualElement root, global::UnityEngine.UIElements.VisualElementFocusRing.DefaultFocusOrder dfo);

        // UnityEngine.UIElements.VisualElementFocusRing
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.UIElements.FocusChangeDirection hook_GetFocusChangeDirection(orig_GetFocusChangeDirection orig, global::UnityEngine.UIElements.VisualElementFocusRing self, global::UnityEngine.UIElements.Focusable currentFocusable, global::UnityEngine.UIElements.EventBase e);

        // UnityEngine.UIElements.VisualElementFocusRing
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.UIElements.Focusable hook_GetNextFocusable(orig_GetNextFocusable orig, global::UnityEngine.UIElements.VisualElementFocusRing self, global::UnityEngine.UIElements.Focusable currentFocusable, global::UnityEngine.UIElements.FocusChangeDirection direction);

        // UnityEngine.UIElements.VisualElementFocusRing
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.UIElements.Focusable hook_GetNextFocusableInTree(orig_GetNextFocusableInTree orig, global::UnityEngine.UIElements.VisualElement currentFocusable);

        // UnityEngine.UIElements.VisualElementFocusRing
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.UIElements.Focusable hook_GetPreviousFocusableInTree(orig_GetPreviousFocusableInTree orig, global::UnityEngine.UIElements.VisualElement currentFocusable);

        // UnityEngine.UIElements.VisualElementFocusRing
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.VisualElementFocusRing self, global::UnityEngine.UIElements.VisualElement root, global::UnityEngine.UIElements.VisualElementFocusRing.DefaultFocusOrder dfo);

        /// <summary>
        /// Holds the hook pair for the constructor of the nested FocusRingRecord type. Unlike the
        /// ring delegates above, self is typed as plain object rather than the record type. A hook
        /// receiving it therefore cannot reach record members through these signatures without a
        /// cast, and should usually pass self to orig unchanged. Only the constructor is covered
        /// here, so no other record member can be intercepted through this class.
        /// </summary>
        public static class FocusRingRecord {

            // UnityEngine.UIElements.VisualElementFocusRing/FocusRingRecord
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(object self);

            // UnityEngine.UIElements.VisualElementFocusRing/FocusRingRecord
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, object self);
        }
    }
}
