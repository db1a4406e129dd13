/*
 * Declares hook and orig delegate pairs for the static MouseCaptureController methods that
 * capture, query and release mouse capture. No delegate takes self, since the targets are static;
 * where a handler appears, it is the IEventHandler the call is about. Each method has its own
 * pair, so changing one method's behaviour in a hook leaves the others running their original
 * code.
 */
namespace On.UnityEngine.UIElements {
    public static class MouseCaptureController {
        /// <summary>
        /// A hook on CaptureMouse can refuse capture by returning without calling orig, or can
        /// capture a different handler by passing that handler to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CaptureMouse(MouseCaptureController.orig_CaptureMouse orig, global::UnityEngine.UIElements.IEventHandler handler);
        /// <summary>
        /// HasMouseCapture asks about one handler, while IsMouseCaptured takes no argument. The two
        /// are hooked separately, so a hook that changes one answer can make the two disagree.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasMouseCapture(MouseCaptureController.orig_HasMouseCapture orig, global::UnityEngine.UIElements.IEventHandler handler);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsMouseCaptured(MouseCaptureController.orig_IsMouseCaptured orig);
        /// <summary>
        /// ReleaseMouse has two overloads, one without arguments and one taking a handler. The
        /// suffix on the second keeps the two delegate names distinct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReleaseMouse(MouseCaptureController.orig_ReleaseMouse orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReleaseMouse_IEventHandler(MouseCaptureController.orig_ReleaseMouse_IEventHandler orig, global::UnityEngine.UIElements.IEventHandler handler);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CaptureMouse(global::UnityEngine.UIElements.IEventHandler handler);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasMouseCapture(global::UnityEngine.UIElements.IEventHandler handler);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsMouseCaptured();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReleaseMouse();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReleaseMouse_IEventHandler(global::UnityEngine.UIElements.IEventHandler handler);
    }
}
