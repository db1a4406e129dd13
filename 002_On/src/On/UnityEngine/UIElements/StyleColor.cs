#pragma warning disable

namespace On.UnityEngine.UIElements { 
    using System.ComponentModel;
    using MonoMod.RuntimeDetour;
    using MonoMod.Utils;

    public static class StyleColor {

        /// <summary>
        /// The ref on self lets the constructor write its fields straight into the value being
        /// built; without it, writes would go to a copy and leave the caller's StyleColor unset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Color(ref global::UnityEngine.UIElements.StyleColor self, global::UnityEngine.Color v);
        /// <summary>
        /// A hook that returns without invoking orig skips the original constructor, so self keeps
        /// only the fields the hook itself assigns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Color(orig_ctor_Color orig, ref global::UnityEngine.UIElements.StyleColor self, global::UnityEngine.Color v);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Color_StyleKeyword(ref global::UnityEngine.UIElements.StyleColor self, global::UnityEngine.Color v, global::UnityEngine.UIElements.StyleKeyword keyword);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Color_StyleKeyword(orig_ctor_Color_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleColor self, global::UnityEngine.Color v, global::UnityEngine.UIElements.StyleKeyword keyword);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_StyleKeyword(ref global::UnityEngine.UIElements.StyleColor self, global::UnityEngine.UIElements.StyleKeyword keyword);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_StyleKeyword(orig_ctor_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleColor self, global::UnityEngine.UIElements.StyleKeyword keyword);

        /// <summary>
        /// The suffix after Equals_ names the parameter type, which keeps the typed overload and
        /// the object overload apart as distinct delegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_StyleColor(ref global::UnityEngine.UIElements.StyleColor self, global::UnityEngine.UIElements.StyleColor other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_StyleColor(orig_Equals_StyleColor orig, ref global::UnityEngine.UIElements.StyleColor self, global::UnityEngine.UIElements.StyleColor other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.StyleColor self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.StyleColor self, object obj);

        /// <summary>
        /// If a hook changes this result, any two values that Equals reports as equal must still
        /// get the same hash code, or dictionaries and hash sets will fail to find them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.StyleColor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.StyleColor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.UIElements.StyleColor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.UIElements.StyleColor self);

    }
}
