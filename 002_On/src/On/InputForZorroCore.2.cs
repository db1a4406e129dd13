/*
 * Declares delegate types, with no events, for hooking the static constructor of InputForZorroCore
 * and the constructor, Held and Pressed methods of its nested Conf. Each hook_ delegate takes the
 * matching orig_ delegate first, then the original's arguments, and calls orig to run the original
 * body.
 */
#pragma warning disable // Disable all warnings

using System.ComponentModel;

namespace On {
    /// <summary>
    /// Generated from <see cref="global::InputForZorroCore"/>.
    /// </summary>
    public static class InputForZorroCore {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Generated from <see cref="global::InputForZorroCore.Conf"/>.
        /// </summary>
        public static class Conf {
            /// <summary>
            /// The Conf instance is passed as ref System.ValueType, so a hook sees it only through
            /// that type; fallback is a nullable KeyCode and may be null.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref System.ValueType self, string name, global::UnityEngine.KeyCode? fallback);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref System.ValueType self, string name, global::UnityEngine.KeyCode? fallback);

            /// <summary>
            /// Held and Pressed take no arguments besides the instance, and whatever bool the hook
            /// returns becomes the result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Held(ref System.ValueType self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Held(orig_Held orig, ref global::System.ValueType self);
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Pressed(ref System.ValueType self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Pressed(orig_Pressed orig, ref global::System.ValueType self);
        }
    }
}
