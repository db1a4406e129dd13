/*
 * Declares orig and hook delegate pairs for five members of ImmediateModeShapeDrawer. Two of them,
 * DrawShapes and OnCameraPreRender, receive a UnityEngine.Camera alongside self. The constructor,
 * OnEnable and OnDisable take self alone. A handler built on a hook type receives the orig
 * delegate first and either forwards the call or withholds it.
 */
namespace On.Shapes {
    public static class ImmediateModeShapeDrawer {
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(
            global::Shapes.ImmediateModeShapeDrawer self
        );
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig,
            global::Shapes.ImmediateModeShapeDrawer self
        );

        /// <summary>
        /// cam refers to a Camera object, so a handler may read it, pass a different camera to
        /// orig, or return early for cameras it wants to skip.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_DrawShapes(
            global::Shapes.ImmediateModeShapeDrawer self, global::UnityEngine.Camera cam
        );
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_DrawShapes(orig_DrawShapes orig,
            global::Shapes.ImmediateModeShapeDrawer self, global::UnityEngine.Camera cam
        );

        /// <summary>
        /// Shares DrawShapes' parameter list but is a distinct delegate type, so a handler written
        /// for one cannot be registered on the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnCameraPreRender(
            global::Shapes.ImmediateModeShapeDrawer self, global::UnityEngine.Camera cam
        );
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnCameraPreRender(orig_OnCameraPreRender orig,
            global::Shapes.ImmediateModeShapeDrawer self, global::UnityEngine.Camera cam
        );

        /// <summary>
        /// OnDisable and OnEnable below take only self and return nothing, leaving a handler free
        /// to act around orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnDisable(
            global::Shapes.ImmediateModeShapeDrawer self
        );
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnDisable(orig_OnDisable orig,
            global::Shapes.ImmediateModeShapeDrawer self
        );

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnEnable(
            global::Shapes.ImmediateModeShapeDrawer self
        );
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnEnable(orig_OnEnable orig,
            global::Shapes.ImmediateModeShapeDrawer self
        );
    }
}
