/*
 * Declares orig_ delegate types matching the signatures of UnityEngine.RectTransformUtility
 * members, one per overload, with suffixes naming parameter types where overloads share a name.
 * None of them takes a self parameter; each lists only the method's own arguments and return type.
 * The hook_ delegates in the companion part of this static partial class take these types as their
 * first argument.
 */
namespace On.UnityEngine {
    public static partial class RectTransformUtility {
        /// <summary>
        /// The two CalculateRelativeRectTransformBounds overloads are split by suffix: a single
        /// Transform here, root and child in the next.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds orig_CalculateRelativeRectTransformBounds_Transform(global::UnityEngine.Transform trans);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds orig_CalculateRelativeRectTransformBounds_Transform_Transform(global::UnityEngine.Transform root, global::UnityEngine.Transform child);

        /// <summary>
        /// Both flags are plain bool values in a fixed order, keepPositioning then recursive. The
        /// on-axis form below inserts an int axis before them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FlipLayoutAxes(global::UnityEngine.RectTransform rect, bool keepPositioning, bool recursive);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FlipLayoutOnAxis(global::UnityEngine.RectTransform rect, int axis, bool keepPositioning, bool recursive);

        /// <summary>
        /// PixelAdjustPoint returns a Vector2 and PixelAdjustRect returns a Rect; the only
        /// parameter they share is the trailing Canvas.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_PixelAdjustPoint(global::UnityEngine.Vector2 point, global::UnityEngine.Transform elementTransform, global::UnityEngine.Canvas canvas);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_PixelAdjustRect(global::UnityEngine.RectTransform rectTransform, global::UnityEngine.Canvas canvas);

        /// <summary>
        /// The three RectangleContainsScreenPoint overloads each add one parameter: first a Camera,
        /// then a Vector4 offset. Each suffix lists all the parameter types, which keeps the names
        /// unique.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RectangleContainsScreenPoint_RectTransform_Vector2(global::UnityEngine.RectTransform rect, global::UnityEngine.Vector2 screenPoint);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RectangleContainsScreenPoint_RectTransform_Vector2_Camera(global::UnityEngine.RectTransform rect, global::UnityEngine.Vector2 screenPoint, global::UnityEngine.Camera cam);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RectangleContainsScreenPoint_RectTransform_Vector2_Camera_Vector4(global::UnityEngine.RectTransform rect, global::UnityEngine.Vector2 screenPoint, global::UnityEngine.Camera cam, global::UnityEngine.Vector4 offset);

        /// <summary>
        /// Because localPoint is an out parameter, any method of this delegate type has to assign
        /// it on every path that returns, including a false result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ScreenPointToLocalPointInRectangle(global::UnityEngine.RectTransform rect, global::UnityEngine.Vector2 screenPoint, global::UnityEngine.Camera cam, out global::UnityEngine.Vector2 localPoint);

        /// <summary>
        /// Camera comes first here and in orig_WorldToScreenPoint, unlike the rectangle shapes,
        /// where the RectTransform leads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Ray orig_ScreenPointToRay(global::UnityEngine.Camera cam, global::UnityEngine.Vector2 screenPos);

        /// <summary>
        /// Same shape as the local-point form, except that the out value is a Vector3 worldPoint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ScreenPointToWorldPointInRectangle(global::UnityEngine.RectTransform rect, global::UnityEngine.Vector2 screenPoint, global::UnityEngine.Camera cam, out global::UnityEngine.Vector3 worldPoint);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_WorldToScreenPoint(global::UnityEngine.Camera cam, global::UnityEngine.Vector3 worldPoint);

    }
}
