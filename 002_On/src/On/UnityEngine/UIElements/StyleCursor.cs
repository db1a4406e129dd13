/*
 * Declares orig_ and hook_ delegate pairs matching StyleCursor's three constructors and its
 * Equals, GetHashCode and ToString methods for MonoMod detours. The orig_ type reproduces the
 * original signature with the struct passed by ref as self. The matching hook_ type prepends that
 * orig_ delegate, so a hook decides whether, when and with which arguments the original runs. Both
 * types are hidden from editor completion by the EditorBrowsable attribute.
 */
#pragma warning disable

namespace On.UnityEngine.UIElements { 
    using System.ComponentModel;
    using MonoMod.RuntimeDetour;
    using MonoMod.Utils;

    public static class StyleCursor {

        /// <summary>
        /// The suffix after ctor_ lists the constructor's parameter types, here Cursor, so each
        /// constructor overload gets its own orig_ and hook_ pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Cursor(ref global::UnityEngine.UIElements.StyleCursor self, global::UnityEngine.UIElements.Cursor v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Cursor(orig_ctor_Cursor orig, ref global::UnityEngine.UIElements.StyleCursor self, global::UnityEngine.UIElements.Cursor v);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Cursor_StyleKeyword(ref global::UnityEngine.UIElements.StyleCursor self, global::UnityEngine.UIElements.Cursor v, global::UnityEngine.UIElements.StyleKeyword keyword);
        /// <summary>
        /// A hook receives both v and keyword and may pass different values on to orig, which
        /// changes what the struct is built from.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Cursor_StyleKeyword(orig_ctor_Cursor_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleCursor self, global::UnityEngine.UIElements.Cursor v, global::UnityEngine.UIElements.StyleKeyword keyword);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_StyleKeyword(ref global::UnityEngine.UIElements.StyleCursor self, global::UnityEngine.UIElements.StyleKeyword keyword);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_StyleKeyword(orig_ctor_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleCursor self, global::UnityEngine.UIElements.StyleKeyword keyword);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_StyleCursor(ref global::UnityEngine.UIElements.StyleCursor self, global::UnityEngine.UIElements.StyleCursor other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_StyleCursor(orig_Equals_StyleCursor orig, ref global::UnityEngine.UIElements.StyleCursor self, global::UnityEngine.UIElements.StyleCursor other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.StyleCursor self, object obj);
        /// <summary>
        /// obj arrives typed as object, so a hook that inspects it must allow for null or a value
        /// of another type before casting.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.StyleCursor self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.StyleCursor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.StyleCursor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.UIElements.StyleCursor self);
        /// <summary>
        /// The hook may call orig and adjust the returned string, or build its own string without
        /// calling orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.UIElements.StyleCursor self);

    }
}
