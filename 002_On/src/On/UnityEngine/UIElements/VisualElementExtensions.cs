using System.Linq.Expressions;
using System.Reflection.Emit;
using UnityEngine;
using UnityEngine.Events;

namespace On.UnityEngine.UIElements {
    // Patch: UnityEngine.UIElements.VisualElementExtensions
    public static class VisualElementExtensions {

        // UnityEngine.UIElements.VisualElementExtensions
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AddManipulator(global::UnityEngine.UIElements.VisualElement ele, global::UnityEngine.UIElements.IManipulator manipulator);

        // UnityEngine.UIElements.VisualElementExtensions
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Rect orig_ChangeCoordinatesTo_VisualElement_VisualElement_Rect(global::UnityEngine.UIElements.VisualElement src, global::UnityEngine.UIElements.VisualElement dest, global::UnityEngine.Rect rect);

        // UnityEngine.UIElements.VisualElementExtensions
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 orig_ChangeCoordinatesTo_VisualElement_VisualElement_Vector2(global::UnityEngine.UIElements.VisualElement src, global::UnityEngine.UIElements.VisualElement dest, global::UnityEngine.Vector2 point);

        // UnityEngine.UIElements.VisualElementExtensions
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Rect orig_LocalToWorld_VisualElement_Rect(global::UnityEngine.UIElements.VisualElement ele, global::UnityEngine.Rect r);

        // UnityEngine.UIElements.VisualElementExtensions
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 orig_LocalToWorld_VisualElement_Vector2(global::UnityEngine.UIElements.VisualElement ele, global::UnityEngine.Vector2 p);

        // UnityEngine.UIElements.VisualElementExtensions
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_RemoveManipulator(global::UnityEngine.UIElements.VisualElement ele, global::UnityEngine.UIElements.IManipulator manipulator);

        // UnityEngine.UIElements.VisualElementExtensions
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_StretchToParentSize(global::UnityEngine.UIElements.VisualElement elem);

        // UnityEngine.UIElements.VisualElementExtensions
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_StretchToParentWidth(global::UnityEngine.UIElements.VisualElement elem);

        // UnityEngine.UIElements.VisualElementExtensions
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Rect orig_WorldToLocal_VisualElement_Rect(global::UnityEngine.UIElements.VisualElement ele, global::UnityEngine.Rect r);

        // UnityEngine.UIElements.VisualElementExtensions
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 orig_WorldToLocal_VisualElement_Vector2(global::UnityEngine.UIElements.VisualElement ele, global::UnityEngine.Vector2 p);

        // UnityEngine.UIElements.VisualElementExtensions
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_AddManipulator(orig_AddManipulator orig, global::UnityEngine.UIElements.VisualElement ele, global::UnityEngine.UIElements.IManipulator manipulator);

        // UnityEngine.UIElements.VisualElementExtensions
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Rect hook_ChangeCoordinatesTo_VisualElement_VisualElement_Rect(orig_ChangeCoordinatesTo_VisualElement_VisualElement_Rect orig, global::UnityEngine.UIElements.VisualElement src, global::UnityEngine.UIElements.VisualElement dest, global::UnityEngine.Rect rect);

        // UnityEngine.UIElements.VisualElementExtensions
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 hook_ChangeCoordinatesTo_VisualElement_VisualElement_Vector2(orig_ChangeCoordinatesTo_VisualElement_VisualElement_Vector2 orig, global::UnityEngine.UIElements.VisualElement src, global::UnityEngine.UIElements.VisualElement dest, global::UnityEngine.Vector2 point);

        // UnityEngine.UIElements.VisualElementExtensions
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Rect hook_LocalToWorld_VisualElement_Rect(orig_LocalToWorld_VisualElement_Rect orig, global::UnityEngine.UIElements.VisualElement ele, global::UnityEngine.Rect r);

        // UnityEngine.UIElements.VisualElementExtensions
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 hook_LocalToWorld_VisualElement_Vector2(orig_LocalToWorld_VisualElement_Vector2 orig, global::UnityEngine.UIElements.VisualElement ele, global::UnityEngine.Vector2 p);

        // UnityEngine.UIElements.VisualElementExtensions
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RemoveManipulator(orig_RemoveManipulator orig, global::UnityEngine.UIElements.VisualElement ele, global::UnityEngine.UIElements.IManipulator manipulator);

        // UnityEngine.UIElements.VisualElementExtensions
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_StretchToParentSize(orig_StretchToParentSize orig, global::UnityEngine.UIElements.VisualElement elem);

        // UnityEngine.UIElements.VisualElementExtensions
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_StretchToParentWidth(orig_StretchToParentWidth orig, global::UnityEngine.UIElements.VisualElement elem);

        // UnityEngine.UIElements.VisualElementExtensions
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Rect hook_WorldToLocal_VisualElement_Rect(orig_WorldToLocal_VisualElement_Rect orig, global::UnityEngine.UIElements.VisualElement ele, global::UnityEngine.Rect r);

        // UnityEngine.UIElements.VisualElementExtensions
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 hook_WorldToLocal_VisualElement_Vector2(orig_WorldToLocal_VisualElement_Vector2 orig, global::UnityEngine.UIElements.VisualElement ele, global::UnityEngine.Vector2 p);
    }
}
