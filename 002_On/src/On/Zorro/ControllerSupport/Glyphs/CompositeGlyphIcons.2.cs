/*
 * Declares paired delegate types for intercepting methods of
 * Zorro.ControllerSupport.Glyphs.CompositeGlyphIcons. Each orig_ type copies a target method's
 * signature, with the instance made an explicit first parameter named self. The matching hook_
 * type puts an orig_ delegate in front of those same arguments. A handler therefore gets both the
 * original call path and its inputs, and chooses whether to invoke orig, change what it passes, or
 * return its own result. The EditorBrowsable(Never) attribute hides these types from IDE
 * completion lists without changing how they compile or run.
 */
using Zorro.ControllerSupport.Glyphs;
using System;
using System.Collections.Generic;
using UnityEngine.InputSystem;
using Zorro.ControllerSupport;
namespace On.Zorro.ControllerSupport.Glyphs
{
    public static partial class CompositeGlyphIcons
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<System.String> orig_GetCompositeDisplayStrings(global::Zorro.ControllerSupport.Glyphs.CompositeGlyphIcons self, global::UnityEngine.InputSystem.InputAction action);
        /// <summary>
        /// There is no self parameter here, so the target needs no instance. The argument arrives
        /// typed as System.ValueType, which means a struct arrives boxed and must be cast back to
        /// its concrete type before its fields can be read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<System.String> orig_GetCompositeDisplayStringsInner(global::System.ValueType value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InputSchemeChanged(global::Zorro.ControllerSupport.Glyphs.CompositeGlyphIcons self, global::Zorro.ControllerSupport.InputScheme obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::Zorro.ControllerSupport.Glyphs.CompositeGlyphIcons self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::Zorro.ControllerSupport.Glyphs.CompositeGlyphIcons self);
        /// <summary>
        /// This is the constructor shape. With a void return and only self as input, self is the
        /// only channel through which a handler can observe or adjust the object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.ControllerSupport.Glyphs.CompositeGlyphIcons self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<System.String> hook_GetCompositeDisplayStringsInner(orig_GetCompositeDisplayStringsInner orig, System.ValueType value);
        /// <summary>
        /// The handler's return value is the List&lt;string&gt; that callers receive. Returning
        /// orig(self, action) unchanged keeps the existing result, while editing or replacing that
        /// list changes what callers get.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<System.String> hook_GetCompositeDisplayStrings(orig_GetCompositeDisplayStrings orig, global::Zorro.ControllerSupport.Glyphs.CompositeGlyphIcons self, global::UnityEngine.InputSystem.InputAction action);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InputSchemeChanged(orig_InputSchemeChanged orig, global::Zorro.ControllerSupport.Glyphs.CompositeGlyphIcons self, global::Zorro.ControllerSupport.InputScheme obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::Zorro.ControllerSupport.Glyphs.CompositeGlyphIcons self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::Zorro.ControllerSupport.Glyphs.CompositeGlyphIcons self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.Glyphs.CompositeGlyphIcons self);
    }
}
