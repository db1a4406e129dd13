/*
 * Declares hook and original-call delegates for the constructor and the two serialization
 * callbacks of Zorro.Core.SceneReference. Each one takes the instance as self, and a hook_
 * delegate also receives the matching orig_ delegate so it can call it before or after its own
 * work.
 */
using System.ComponentModel;
using Unity.Mathematics;
using Zorro.Core;

namespace On.Zorro.Core
{
    public static class SceneReference
    {

        /// <summary>
        /// orig_ctor runs the constructor body on a self that already exists, which is why it
        /// returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Core.SceneReference self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAfterDeserialize(global::Zorro.Core.SceneReference self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeSerialize(global::Zorro.Core.SceneReference self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.SceneReference self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAfterDeserialize(orig_OnAfterDeserialize orig, global::Zorro.Core.SceneReference self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeSerialize(orig_OnBeforeSerialize orig, global::Zorro.Core.SceneReference self);
    }
}
