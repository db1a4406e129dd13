/*
 * Delegate pairs for Zorro.Core.TextureCurve's constructor, Bake and OnEnable. Each hook_ form
 * takes the orig_ delegate first and the instance as self.
 */
using System.ComponentModel;
using UnityEngine;
using Zorro.Core;

namespace On.Zorro.Core
{
    public static class TextureCurve
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Core.TextureCurve self);

        /// <summary>
        /// orig_Bake returns a UnityEngine.Texture, so a handler must return either the Texture
        /// that orig gives or one it supplies itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Texture orig_Bake(global::Zorro.Core.TextureCurve self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::Zorro.Core.TextureCurve self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.TextureCurve self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Texture hook_Bake(orig_Bake orig, global::Zorro.Core.TextureCurve self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::Zorro.Core.TextureCurve self);
    }
}
