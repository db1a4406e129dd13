/*
 * Delegate pairs for Zorro.Core.TweenHolder's constructor, OnEnable, OnDisable and Play. Each
 * receives the instance as self, and each hook_ delegate takes the orig_ delegate first.
 */
using System.ComponentModel;
using Zorro.Core;
using System.Collections;

namespace On.Zorro.Core
{
    public static class TweenHolder
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Core.TweenHolder self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::Zorro.Core.TweenHolder self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::Zorro.Core.TweenHolder self);

        /// <summary>
        /// Play takes an IEnumerator that orig receives exactly as given, so a handler can pass a
        /// wrapped or replaced enumerator instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Play(global::Zorro.Core.TweenHolder self, IEnumerator corotuine);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.TweenHolder self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::Zorro.Core.TweenHolder self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::Zorro.Core.TweenHolder self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Play(orig_Play orig, global::Zorro.Core.TweenHolder self, IEnumerator corotuine);
    }
}
