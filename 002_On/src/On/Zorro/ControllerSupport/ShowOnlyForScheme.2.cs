/*
 * Declares delegate shapes for intercepting the Start, Update, UpdateVisibility and constructor
 * members of Zorro.ControllerSupport.ShowOnlyForScheme. Each takes only self and returns nothing,
 * so a handler acts through side effects and through whether it calls orig.
 */
using Zorro.ControllerSupport;
namespace On.Zorro.ControllerSupport
{
    public static class ShowOnlyForScheme
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Zorro.ControllerSupport.ShowOnlyForScheme self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Zorro.ControllerSupport.ShowOnlyForScheme self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateVisibility(global::Zorro.ControllerSupport.ShowOnlyForScheme self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.ControllerSupport.ShowOnlyForScheme self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Zorro.ControllerSupport.ShowOnlyForScheme self);
        /// <summary>
        /// Update is a repeating call, so anything a handler adds here runs on every call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Zorro.ControllerSupport.ShowOnlyForScheme self);
        /// <summary>
        /// UpdateVisibility has its own hook, separate from Start and Update. A handler attached
        /// here intercepts UpdateVisibility itself, whereas a handler on Update affects only the
        /// Update call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateVisibility(orig_UpdateVisibility orig, global::Zorro.ControllerSupport.ShowOnlyForScheme self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.ShowOnlyForScheme self);
    }
}
