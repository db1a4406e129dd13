/*
 * Declares delegate shapes for intercepting Zorro.ControllerSupport.InputVector2: GetValue, which
 * returns a UnityEngine.Vector2 for self, and the constructor, which takes an inputName string.
 */
using Zorro.ControllerSupport;
using System;
using UnityEngine;
namespace On.Zorro.ControllerSupport
{
    public static class InputVector2
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetValue(global::Zorro.ControllerSupport.InputVector2 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.ControllerSupport.InputVector2 self, global::System.String inputName);
        /// <summary>
        /// A handler returns the Vector2 that callers see. For example, multiplying orig(self) by
        /// 0.5f turns a reading of (1, 0) into (0.5, 0).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetValue(orig_GetValue orig, global::Zorro.ControllerSupport.InputVector2 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.InputVector2 self, global::System.String inputName);
    }
}
