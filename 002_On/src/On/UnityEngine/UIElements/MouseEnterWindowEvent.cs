/*
 * Declares hook and orig delegate pairs for MouseEnterWindowEvent's Dispatch, Init and
 * PostDispatch methods and its constructor. Each hook receives the matching orig delegate followed
 * by the event instance.
 */
namespace On.UnityEngine.UIElements {
    public static class MouseEnterWindowEvent {
        /// <summary>
        /// Dispatch takes its panel as object, while PostDispatch below takes an IPanel. Only the
        /// PostDispatch hook can therefore use panel members without a cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispatch(MouseEnterWindowEvent.orig_Dispatch orig, global::UnityEngine.UIElements.MouseEnterWindowEvent self, object panel);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(MouseEnterWindowEvent.orig_Init orig, global::UnityEngine.UIElements.MouseEnterWindowEvent self);
        /// <summary>
        /// A hook on PostDispatch runs its own code before or after the original step, depending on
        /// where it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PostDispatch(MouseEnterWindowEvent.orig_PostDispatch orig, global::UnityEngine.UIElements.MouseEnterWindowEvent self, global::UnityEngine.UIElements.IPanel panel);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(MouseEnterWindowEvent.orig_ctor orig, global::UnityEngine.UIElements.MouseEnterWindowEvent self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispatch(global::UnityEngine.UIElements.MouseEnterWindowEvent self, object panel);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::UnityEngine.UIElements.MouseEnterWindowEvent self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PostDispatch(global::UnityEngine.UIElements.MouseEnterWindowEvent self, global::UnityEngine.UIElements.IPanel panel);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.MouseEnterWindowEvent self);
    }
}
