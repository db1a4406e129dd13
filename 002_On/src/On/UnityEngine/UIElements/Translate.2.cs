/*
 * Declares paired delegates for intercepting members of the UIElements Translate struct and its
 * property bag constructor. Each hook_ delegate takes the matching orig_ delegate first, then the
 * member's own parameters, and returns the member's result type, so a handler can call orig and
 * keep, change or replace its result. Instance members take self by ref, so a handler can
 * overwrite the struct in place; the static None has no self.
 */
using UnityEngine;
using UnityEngine.UIElements;
using System.ComponentModel;

namespace On.UnityEngine.UIElements
{
    #pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
    public static partial class Translate
    {
        public static partial class PropertyBag
        {
            /// <summary>
            /// Here self is the ContainerPropertyBag&lt;Translate&gt; being built, passed plainly
            /// rather than by ref.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.UnityEngine.UIElements.Translate.PropertyBag.orig_ctor orig, global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.Translate> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.Translate> self);
        }
        /// <summary>
        /// Typed Equals; other arrives by value, so only self can be changed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_Translate(global::On.UnityEngine.UIElements.Translate.orig_Equals_Translate orig, ref global::UnityEngine.UIElements.Translate self, global::UnityEngine.UIElements.Translate other);
        /// <summary>
        /// obj reaches the handler as given and may be null or not a Translate at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(global::On.UnityEngine.UIElements.Translate.orig_Equals_object orig, ref global::UnityEngine.UIElements.Translate self, object obj);
        /// <summary>
        /// Keep in step with any Equals hook: values that compare equal must produce equal hash
        /// codes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(global::On.UnityEngine.UIElements.Translate.orig_GetHashCode orig, ref global::UnityEngine.UIElements.Translate self);
        /// <summary>
        /// Answers with a bool yet still takes self by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsNone(global::On.UnityEngine.UIElements.Translate.orig_IsNone orig, ref global::UnityEngine.UIElements.Translate self);
        /// <summary>
        /// Static, so the handler gets only orig and may return its own Translate without calling
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Translate hook_None(global::On.UnityEngine.UIElements.Translate.orig_None orig);
        /// <summary>
        /// A handler returns orig's string or its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(global::On.UnityEngine.UIElements.Translate.orig_ToString orig, ref global::UnityEngine.UIElements.Translate self);
        /// <summary>
        /// A handler can call orig to initialize self, then modify self before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Length_Length(global::On.UnityEngine.UIElements.Translate.orig_ctor_Length_Length orig, ref global::UnityEngine.UIElements.Translate self, global::UnityEngine.UIElements.Length x, global::UnityEngine.UIElements.Length y);
        /// <summary>
        /// The suffix lists parameter types, keeping this overload apart from the two-Length one; z
        /// is a float, not a Length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Length_Length_float(global::On.UnityEngine.UIElements.Translate.orig_ctor_Length_Length_float orig, ref global::UnityEngine.UIElements.Translate self, global::UnityEngine.UIElements.Length x, global::UnityEngine.UIElements.Length y, float z);
        /// <summary>
        /// All three components arrive packed in one Vector3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3(global::On.UnityEngine.UIElements.Translate.orig_ctor_Vector3 orig, ref global::UnityEngine.UIElements.Translate self, global::UnityEngine.Vector3 v);
        /// <summary>
        /// Same parameters as hook_Equals_Translate without orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_Translate(ref global::UnityEngine.UIElements.Translate self, global::UnityEngine.UIElements.Translate other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.Translate self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.Translate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsNone(ref global::UnityEngine.UIElements.Translate self);
        /// <summary>
        /// Takes nothing, matching the static None.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Translate orig_None();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.UIElements.Translate self);
        /// <summary>
        /// Returns nothing, so its effect shows only through self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Length_Length(ref global::UnityEngine.UIElements.Translate self, global::UnityEngine.UIElements.Length x, global::UnityEngine.UIElements.Length y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Length_Length_float(ref global::UnityEngine.UIElements.Translate self, global::UnityEngine.UIElements.Length x, global::UnityEngine.UIElements.Length y, float z);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3(ref global::UnityEngine.UIElements.Translate self, global::UnityEngine.Vector3 v);

    }
    #pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
}
