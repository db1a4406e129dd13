/*
 * Hook and orig delegate types for InputVector2's GetValue and its constructor that takes a
 * string, in the same pattern as the other classes here. hook_ receives orig followed by the
 * target's parameters.
 */
namespace On.Zorro.ControllerSupport {
    public static class InputVector2 {
        /// <summary>
        /// Vector2 is a struct, so a handler can take orig's result, adjust x or y and return the
        /// changed copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetValue(global::Zorro.ControllerSupport.InputVector2 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetValue(orig_GetValue orig, global::Zorro.ControllerSupport.InputVector2 self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.ControllerSupport.InputVector2 self, string inputName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.InputVector2 self, string inputName);

    }
}
