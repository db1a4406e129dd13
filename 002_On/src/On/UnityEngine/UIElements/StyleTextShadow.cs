/*
 * Declares signature pairs for the members of the text-shadow style value: its three constructors,
 * both Equals overloads, GetHashCode and ToString. Each orig_ delegate receives the value by ref
 * as self, followed by the member's own arguments. Each hook_ delegate prepends an orig_ callable
 * and keeps the same return type.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements {
    /// <summary>
    /// Holds only delegate types and no state. The global:: prefix on every parameter type keeps
    /// this class's name from shadowing the real struct.
    /// </summary>
    public static class StyleTextShadow {
        /// <summary>
        /// self is passed by ref because the target is a struct. Without ref, a delegate body would
        /// get a copy, and constructor logic writing to it would initialize only that copy, not the
        /// caller's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_TextShadow(ref global::UnityEngine.UIElements.StyleTextShadow self, global::UnityEngine.UIElements.TextShadow v);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_TextShadow(orig_ctor_TextShadow orig, ref global::UnityEngine.UIElements.StyleTextShadow self, global::UnityEngine.UIElements.TextShadow v);

        /// <summary>
        /// Delegate types in one class cannot share a name, so the suffix naming the parameter
        /// types keeps the three constructor shapes apart: value only, keyword only, and value plus
        /// keyword.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_StyleKeyword(ref global::UnityEngine.UIElements.StyleTextShadow self, global::UnityEngine.UIElements.StyleKeyword keyword);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_StyleKeyword(orig_ctor_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleTextShadow self, global::UnityEngine.UIElements.StyleKeyword keyword);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_TextShadow_StyleKeyword(ref global::UnityEngine.UIElements.StyleTextShadow self, global::UnityEngine.UIElements.TextShadow v, global::UnityEngine.UIElements.StyleKeyword keyword);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_TextShadow_StyleKeyword(orig_ctor_TextShadow_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleTextShadow self, global::UnityEngine.UIElements.TextShadow v, global::UnityEngine.UIElements.StyleKeyword keyword);

        /// <summary>
        /// Equals_object accepts any object, including null or an unrelated type, while
        /// Equals_StyleTextShadow accepts the struct itself. They describe distinct overloads, so
        /// each needs its own pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.StyleTextShadow self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.StyleTextShadow self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_StyleTextShadow(ref global::UnityEngine.UIElements.StyleTextShadow self, global::UnityEngine.UIElements.StyleTextShadow other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_StyleTextShadow(orig_Equals_StyleTextShadow orig, ref global::UnityEngine.UIElements.StyleTextShadow self, global::UnityEngine.UIElements.StyleTextShadow other);

        /// <summary>
        /// Even here self stays by ref, so a wrapper of GetHashCode or ToString can modify the
        /// caller's value as well as read it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.StyleTextShadow self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.StyleTextShadow self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.UIElements.StyleTextShadow self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.UIElements.StyleTextShadow self);
    }
}
