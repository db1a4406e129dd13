/*
 * Declares one hook_ delegate per RectTransformUtility orig_ delegate, each taking that orig_ as
 * its first parameter, followed by the same arguments and returning the same type. A method of a
 * hook_ shape receives the wrapped behavior as the orig value. It decides whether to call it, with
 * what arguments, and what result to hand back. Since none of these shapes has a self parameter, a
 * hook sees only the arguments themselves.
 */
namespace On.UnityEngine{
    public static partial class RectTransformUtility{
        /// <summary>
        /// Returns Bounds; a hook can pass orig's result through unchanged or return another Bounds
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds hook_CalculateRelativeRectTransformBounds_Transform(orig_CalculateRelativeRectTransformBounds_Transform orig, global::UnityEngine.Transform trans);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds hook_CalculateRelativeRectTransformBounds_Transform_Transform(orig_CalculateRelativeRectTransformBounds_Transform_Transform orig, global::UnityEngine.Transform root, global::UnityEngine.Transform child);

        /// <summary>
        /// In this void shape, the hook's effect comes from whether it calls orig(rect,
        /// keepPositioning, recursive) and what it does around that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FlipLayoutAxes(orig_FlipLayoutAxes orig, global::UnityEngine.RectTransform rect, bool keepPositioning, bool recursive);

        /// <summary>
        /// The axis is an int, and this signature fixes no range for it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FlipLayoutOnAxis(orig_FlipLayoutOnAxis orig, global::UnityEngine.RectTransform rect, int axis, bool keepPositioning, bool recursive);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_PixelAdjustPoint(orig_PixelAdjustPoint orig, global::UnityEngine.Vector2 point, global::UnityEngine.Transform elementTransform, global::UnityEngine.Canvas canvas);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_PixelAdjustRect(orig_PixelAdjustRect orig, global::UnityEngine.RectTransform rectTransform, global::UnityEngine.Canvas canvas);

        /// <summary>
        /// The bool the hook returns becomes the result of invoking the delegate, whether or not
        /// the hook called orig to obtain it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RectangleContainsScreenPoint_RectTransform_Vector2(orig_RectangleContainsScreenPoint_RectTransform_Vector2 orig, global::UnityEngine.RectTransform rect, global::UnityEngine.Vector2 screenPoint);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RectangleContainsScreenPoint_RectTransform_Vector2_Camera(orig_RectangleContainsScreenPoint_RectTransform_Vector2_Camera orig, global::UnityEngine.RectTransform rect, global::UnityEngine.Vector2 screenPoint, global::UnityEngine.Camera cam);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RectangleContainsScreenPoint_RectTransform_Vector2_Camera_Vector4(orig_RectangleContainsScreenPoint_RectTransform_Vector2_Camera_Vector4 orig, global::UnityEngine.RectTransform rect, global::UnityEngine.Vector2 screenPoint, global::UnityEngine.Camera cam, global::UnityEngine.Vector4 offset);

        /// <summary>
        /// localPoint is out in both the hook and orig, so a hook can forward it as orig(rect,
        /// screenPoint, cam, out localPoint). A hook that does not call orig has to assign
        /// localPoint itself before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ScreenPointToLocalPointInRectangle(orig_ScreenPointToLocalPointInRectangle orig, global::UnityEngine.RectTransform rect, global::UnityEngine.Vector2 screenPoint, global::UnityEngine.Camera cam, out global::UnityEngine.Vector2 localPoint);

        /// <summary>
        /// Ray is a struct and is returned by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Ray hook_ScreenPointToRay(orig_ScreenPointToRay orig, global::UnityEngine.Camera cam, global::UnityEngine.Vector2 screenPos);

        /// <summary>
        /// The same out rule as in the local-point hook applies here, with a Vector3 worldPoint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ScreenPointToWorldPointInRectangle(orig_ScreenPointToWorldPointInRectangle orig, global::UnityEngine.RectTransform rect, global::UnityEngine.Vector2 screenPoint, global::UnityEngine.Camera cam, out global::UnityEngine.Vector3 worldPoint);

        /// <summary>
        /// Camera leads here as well, mirroring hook_ScreenPointToRay, and the result is a Vector2
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_WorldToScreenPoint(orig_WorldToScreenPoint orig, global::UnityEngine.Camera cam, global::UnityEngine.Vector3 worldPoint);

    }
}
