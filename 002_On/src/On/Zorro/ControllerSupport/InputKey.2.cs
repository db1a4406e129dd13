/*
 * Declares hookable shapes for the three key-state queries and the constructor of
 * Zorro.ControllerSupport.InputKey. The query hooks return bool, so a handler can pass orig's
 * answer through, invert it, or force it.
 */
using Zorro.ControllerSupport;
using System;
namespace On.Zorro.ControllerSupport
{
    public static class InputKey
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetKey(global::Zorro.ControllerSupport.InputKey self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetKeyDown(global::Zorro.ControllerSupport.InputKey self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetKeyUp(global::Zorro.ControllerSupport.InputKey self);
        /// <summary>
        /// Unlike the query delegates, the constructor shape carries inputName alongside self. A
        /// handler can inspect or substitute the name before forwarding it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.ControllerSupport.InputKey self, global::System.String inputName);
        /// <summary>
        /// GetKey, GetKeyDown and GetKeyUp have identical parameter lists, but their orig_ types
        /// are distinct delegates and are not interchangeable. A shared handler needs a separate
        /// method per query, each taking the matching orig_ type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetKey(orig_GetKey orig, global::Zorro.ControllerSupport.InputKey self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetKeyDown(orig_GetKeyDown orig, global::Zorro.ControllerSupport.InputKey self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetKeyUp(orig_GetKeyUp orig, global::Zorro.ControllerSupport.InputKey self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.InputKey self, global::System.String inputName);
    }
}
