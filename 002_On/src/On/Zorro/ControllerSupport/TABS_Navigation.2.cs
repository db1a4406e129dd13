/*
 * Declares delegate shapes for intercepting the Start, Update and constructor members of
 * Zorro.ControllerSupport.TABS_Navigation. Each has self as its sole argument and no return value.
 */
using Zorro.ControllerSupport;
namespace On.Zorro.ControllerSupport
{
    public static class TABS_Navigation
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Zorro.ControllerSupport.TABS_Navigation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Zorro.ControllerSupport.TABS_Navigation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.ControllerSupport.TABS_Navigation self);
        /// <summary>
        /// A Start handler that skips orig means the original Start body never runs for that
        /// instance on that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Zorro.ControllerSupport.TABS_Navigation self);
        /// <summary>
        /// Update is a repeating call, so work added in this handler runs on every call. Forward to
        /// orig to keep the existing behavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Zorro.ControllerSupport.TABS_Navigation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.TABS_Navigation self);
    }
}
