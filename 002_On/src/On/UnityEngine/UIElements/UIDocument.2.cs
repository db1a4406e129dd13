/*
 * Declares hook and orig delegates for three UIDocument instance methods, each void and taking
 * nothing but the document as self. A handler can run code before or after calling orig, or leave
 * orig uncalled.
 */
using UnityEngine;
using UnityEngine.UIElements;
using System.ComponentModel;

namespace On.UnityEngine.UIElements
{
    #pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
    public static partial class UIDocument
    {
        /// <summary>
        /// self is the UIDocument whose sorting order is applied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplySortingOrder(global::On.UnityEngine.UIElements.UIDocument.orig_ApplySortingOrder orig, global::UnityEngine.UIElements.UIDocument self);
        /// <summary>
        /// Only the document is passed; any other state must be read from self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReactToHierarchyChanged(global::On.UnityEngine.UIElements.UIDocument.orig_ReactToHierarchyChanged orig, global::UnityEngine.UIElements.UIDocument self);
        /// <summary>
        /// Reset shares the same void, self-only shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.UnityEngine.UIElements.UIDocument.orig_Reset orig, global::UnityEngine.UIElements.UIDocument self);
        /// <summary>
        /// Callable given to hook_ApplySortingOrder.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplySortingOrder(global::UnityEngine.UIElements.UIDocument self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReactToHierarchyChanged(global::UnityEngine.UIElements.UIDocument self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::UnityEngine.UIElements.UIDocument self);

    }
    #pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
}
