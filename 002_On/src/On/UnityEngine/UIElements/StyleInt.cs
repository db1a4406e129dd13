/*
 * Declares MonoMod detour delegate pairs for StyleInt: constructors from a keyword, an int, or
 * both, plus Equals, GetHashCode and ToString. In each pair the orig_ delegate has the original
 * signature with the struct passed by ref as self, and the hook_ delegate adds that orig_ delegate
 * as its first parameter so a hook can call through to the original, alter its arguments, or
 * replace it.
 */
#pragma warning disable

namespace On.UnityEngine.UIElements { 
    using System.ComponentModel;
    using MonoMod.RuntimeDetour;
    using MonoMod.Utils;

    public static class StyleInt {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_StyleKeyword(ref global::UnityEngine.UIElements.StyleInt self, global::UnityEngine.UIElements.StyleKeyword keyword);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_StyleKeyword(orig_ctor_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleInt self, global::UnityEngine.UIElements.StyleKeyword keyword);

        /// <summary>
        /// v is a plain int passed by value; the by-ref self is the only way the constructor's
        /// result reaches the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::UnityEngine.UIElements.StyleInt self, int v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, ref global::UnityEngine.UIElements.StyleInt self, int v);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_StyleKeyword(ref global::UnityEngine.UIElements.StyleInt self, int v, global::UnityEngine.UIElements.StyleKeyword keyword);
        /// <summary>
        /// A hook may call orig with a different v or keyword, which changes the StyleInt the
        /// caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_StyleKeyword(orig_ctor_int_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleInt self, int v, global::UnityEngine.UIElements.StyleKeyword keyword);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_StyleInt(ref global::UnityEngine.UIElements.StyleInt self, global::UnityEngine.UIElements.StyleInt other);
        /// <summary>
        /// other is a copy, so a hook comparing it cannot affect the caller's argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_StyleInt(orig_Equals_StyleInt orig, ref global::UnityEngine.UIElements.StyleInt self, global::UnityEngine.UIElements.StyleInt other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.StyleInt self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.StyleInt self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.StyleInt self);
        /// <summary>
        /// Any hook that changes this value must still return equal hashes for values Equals
        /// reports as equal, or hashed collections will lose them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.StyleInt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.UIElements.StyleInt self);
        /// <summary>
        /// The hook may call orig and edit its string, or return its own text without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.UIElements.StyleInt self);

    }
}
