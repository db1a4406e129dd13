/*
 * Declares orig and hook delegate pairs for eight instance members of ImmediateModeCanvas, each
 * taking a Shapes.ImmediateModeCanvas as an explicitly typed self first. A hook type's first
 * parameter is the matching orig delegate, followed by the same self and arguments. This lets a
 * handler inspect or substitute the panel, camera or rect before forwarding the call. Two members
 * return values, a bool and a Matrix4x4, so handlers on those choose what result goes back to the
 * caller.
 */
namespace On.Shapes {
    public static class ImmediateModeCanvas {
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(
            global::Shapes.ImmediateModeCanvas self
        );
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig,
            global::Shapes.ImmediateModeCanvas self
        );

        /// <summary>
        /// Add and Remove have identical parameter lists but distinct delegate types. A handler for
        /// one cannot be attached to the other, though the two handlers can share the same body
        /// logic for the panel they receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Add(
            global::Shapes.ImmediateModeCanvas self, global::Shapes.ImmediateModePanel panel
        );
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Add(orig_Add orig,
            global::Shapes.ImmediateModeCanvas self, global::Shapes.ImmediateModePanel panel
        );

        /// <summary>
        /// Returns a bool for the given camera. A handler that returns without invoking orig
        /// decides this value on its own, for example always returning false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_CanUseSimpleCameraMatrix(
            global::Shapes.ImmediateModeCanvas self, global::UnityEngine.Camera cam
        );
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_CanUseSimpleCameraMatrix(orig_CanUseSimpleCameraMatrix orig,
            global::Shapes.ImmediateModeCanvas self, global::UnityEngine.Camera cam
        );

        /// <summary>
        /// rect is a UnityEngine.Rect struct passed by value, so a handler can hand orig an
        /// adjusted rect without changing the caller's copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_DrawCanvasShapes(
            global::Shapes.ImmediateModeCanvas self, global::UnityEngine.Rect rect
        );
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_DrawCanvasShapes(orig_DrawCanvasShapes orig,
            global::Shapes.ImmediateModeCanvas self, global::UnityEngine.Rect rect
        );

        /// <summary>
        /// Takes only the canvas and returns nothing, so a handler here can act before or after
        /// orig but has no arguments to change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_DrawPanels(
            global::Shapes.ImmediateModeCanvas self
        );
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_DrawPanels(orig_DrawPanels orig,
            global::Shapes.ImmediateModeCanvas self
        );

        /// <summary>
        /// DrawShapes takes a Camera, while DrawCanvasShapes above takes a Rect. They are separate
        /// members with separate hook types, so hooking one does not intercept the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_DrawShapes(
            global::Shapes.ImmediateModeCanvas self, global::UnityEngine.Camera cam
        );
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_DrawShapes(orig_DrawShapes orig,
            global::Shapes.ImmediateModeCanvas self, global::UnityEngine.Camera cam
        );

        /// <summary>
        /// Matrix4x4 is a struct returned by value, so a handler may multiply or replace orig's
        /// result, for example returning orig(self, cam) * extra, without affecting any matrix orig
        /// itself holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Matrix4x4 orig_GetCanvasToWorldMatrix(
            global::Shapes.ImmediateModeCanvas self, global::UnityEngine.Camera cam
        );
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Matrix4x4 hook_GetCanvasToWorldMatrix(orig_GetCanvasToWorldMatrix orig,
            global::Shapes.ImmediateModeCanvas self, global::UnityEngine.Camera cam
        );

        /// <summary>
        /// Mirrors Add: the same canvas and panel parameters, with nothing returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Remove(
            global::Shapes.ImmediateModeCanvas self, global::Shapes.ImmediateModePanel panel
        );
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Remove(orig_Remove orig,
            global::Shapes.ImmediateModeCanvas self, global::Shapes.ImmediateModePanel panel
        );
    }
}
