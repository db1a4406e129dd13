/*
 * Declares delegate pairs for members of the UnityEngine.UIElements.TextShadow struct: both Equals
 * overloads, GetHashCode, ToString and the static LerpUnclamped. Instance members take self by
 * ref, so a handler works on the caller's own struct rather than a copy. Any change the handler
 * makes to self is seen by orig and by the caller. The class is partial, and its PropertyBag
 * nested classes are declared in further partial declarations of TextShadow.
 */
namespace On.UnityEngine.UIElements {
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour;
    using global::UnityEngine;
    using global::UnityEngine.UIElements;
    public static partial class TextShadow {
        /// <summary>
        /// The suffixes _TextShadow and _object name the parameter type of each Equals overload. In
        /// both, self is by ref while the compared value is passed by value.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Never )]
        public delegate bool hook_Equals_TextShadow(orig_Equals_TextShadow orig, ref global::UnityEngine.UIElements.TextShadow self, global::UnityEngine.UIElements.TextShadow other);
        [EditorBrowsable( EditorBrowsableState.Never )]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.TextShadow self, object obj);
        /// <summary>
        /// GetHashCode returns int, so a handler that alters the result should keep it consistent
        /// with whatever its Equals handlers decide. Two values that compare equal must still
        /// produce equal hash codes.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Never )]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.TextShadow self);
        /// <summary>
        /// LerpUnclamped is static, so it has no self; a, b and t reach orig in that order, and a
        /// handler may swap or adjust them or replace the returned TextShadow.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Never )]
        public delegate global::UnityEngine.UIElements.TextShadow hook_LerpUnclamped(orig_LerpUnclamped orig, global::UnityEngine.UIElements.TextShadow a, global::UnityEngine.UIElements.TextShadow b, float t);
        /// <summary>
        /// ToString's hook receives self by ref and returns the string the caller gets, whether
        /// taken from orig or built by the handler.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Never )]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.UIElements.TextShadow self);
        [EditorBrowsable( EditorBrowsableState.Never )]
        public delegate bool orig_Equals_TextShadow(ref global::UnityEngine.UIElements.TextShadow self, global::UnityEngine.UIElements.TextShadow other);
        [EditorBrowsable( EditorBrowsableState.Never )]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.TextShadow self, object obj);
        [EditorBrowsable( EditorBrowsableState.Never )]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.TextShadow self);
        [EditorBrowsable( EditorBrowsableState.Never )]
        public delegate global::UnityEngine.UIElements.TextShadow orig_LerpUnclamped(global::UnityEngine.UIElements.TextShadow a, global::UnityEngine.UIElements.TextShadow b, float t);
        [EditorBrowsable( EditorBrowsableState.Never )]
        public delegate string orig_ToString(ref global::UnityEngine.UIElements.TextShadow self);
    }
}
