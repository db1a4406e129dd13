using System;
using System.Linq.Expressions;
using System.Reflection.Emit;
using UnityEngine;
using UnityEngine.Events;

namespace On.UnityEngine.UIElements {
    // Patch: UnityEngine.UIElements.VisualElementStyleSheetSet
    public static class VisualElementStyleSheetSet {

        // UnityEngine.UIElements.VisualElementStyleSheetSet
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Add(ref global::UnityEngine.UIElements.VisualElementStyleSheetSet self, global::UnityEngine.UIElements.StyleSheet styleSheet);

        // UnityEngine.UIElements.VisualElementStyleSheetSet
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Clear(ref global::UnityEngine.UIElements.VisualElementStyleSheetSet self);

        // UnityEngine.UIElements.VisualElementStyleSheetSet
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Boolean orig_Contains(ref global::UnityEngine.UIElements.VisualElementStyleSheetSet self, global::UnityEngine.UIElements.StyleSheet styleSheet);

        // UnityEngine.UIElements.VisualElementStyleSheetSet
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Boolean orig_Equals_VisualElementStyleSheetSet(ref global::UnityEngine.UIElements.VisualElementStyleSheetSet self, global::UnityEngine.UIElements.VisualElementStyleSheetSet other);

        // UnityEngine.UIElements.VisualElementStyleSheetSet
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Boolean orig_Equals_object(ref global::UnityEngine.UIElements.VisualElementStyleSheetSet self, object obj);

        // UnityEngine.UIElements.VisualElementStyleSheetSet
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Int32 orig_GetHashCode(ref global::UnityEngine.UIElements.VisualElementStyleSheetSet self);

        // UnityEngine.UIElements.VisualElementStyleSheetSet
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Insert(ref global::UnityEngine.UIElements.VisualElementStyleSheetSet self, int index, global::UnityEngine.UIElements.StyleSheet styleSheet);

        // UnityEngine.UIElements.VisualElementStyleSheetSet
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Boolean orig_Remove(ref global::UnityEngine.UIElements.VisualElementStyleSheetSet self, global::UnityEngine.UIElements.StyleSheet styleSheet);

        // UnityEngine.UIElements.VisualElementStyleSheetSet
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Swap(ref global::UnityEngine.UIElements.VisualElementStyleSheetSet self, global::UnityEngine.UIElements.StyleSheet old, global::UnityEngine.UIElements.StyleSheet @new);

        // UnityEngine.UIElements.VisualElementStyleSheetSet
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(ref global::UnityEngine.UIElements.VisualElementStyleSheetSet self, global::UnityEngine.UIElements.VisualElement element);

        // UnityEngine.UIElements.VisualElementStyleSheetSet
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Add(orig_Add orig, ref global::UnityEngine.UIElements.VisualElementStyleSheetSet self, global::UnityEngine.UIElements.StyleSheet styleSheet);

        // UnityEngine.UIElements.VisualElementStyleSheetSet
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Clear(orig_Clear orig, ref global::UnityEngine.UIElements.VisualElementStyleSheetSet self);

        // UnityEngine.UIElements.VisualElementStyleSheetSet
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Boolean hook_Contains(orig_Contains orig, ref global::UnityEngine.UIElements.VisualElementStyleSheetSet self, global::UnityEngine.UIElements.StyleSheet styleSheet);

        // UnityEngine.UIElements.VisualElementStyleSheetSet
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Boolean hook_Equals_VisualElementStyleSheetSet(orig_Equals_VisualElementStyleSheetSet orig, ref global::UnityEngine.UIElements.VisualElementStyleSheetSet self, global::UnityEngine.UIElements.VisualElementStyleSheetSet other);

        // UnityEngine.UIElements.VisualElementStyleSheetSet
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Boolean hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.VisualElementStyleSheetSet self, object obj);

        // UnityEngine.UIElements.VisualElementStyleSheetSet
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Int32 hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.VisualElementStyleSheetSet self);

        // UnityEngine.UIElements.VisualElementStyleSheetSet
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Insert(orig_Insert orig, ref global::UnityEngine.UIElements.VisualElementStyleSheetSet self, int index, global::UnityEngine.UIElements.StyleSheet styleSheet);

        // UnityEngine.UIElements.VisualElementStyleSheetSet
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Boolean hook_Remove(orig_Remove orig, ref global::UnityEngine.UIElements.VisualElementStyleSheetSet self, global::UnityEngine.UIElements.StyleSheet styleSheet);

        // UnityEngine.UIElements.VisualElementStyleSheetSet
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Swap(orig_Swap orig, ref global::UnityEngine.UIElements.VisualElementStyleSheetSet self, global::UnityEngine.UIElements.StyleSheet old, global::UnityEngine.UIElements.StyleSheet @new);

        // UnityEngine.UIElements.VisualElementStyleSheetSet
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.UIElements.VisualElementStyleSheetSet self, global::UnityEngine.UIElements.VisualElement element);
    }
}
