/*
 * Declares MonoMod hook and orig pairs for members of the BindingId struct: two Equals overloads,
 * GetHashCode, ToString and two constructors. Overloads share a name in the target, so each pair
 * carries a suffix naming its parameter type, as in Equals_BindingId and Equals_object. Every
 * delegate takes self by ref, the way a struct's own methods receive their instance.
 */
#pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it.
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security;
using MonoMod;
namespace On.UnityEngine.UIElements {
    public static class BindingId {
        /// <summary>
        /// In the typed overload, other arrives by value, so changes made to it inside the handler
        /// do not reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_BindingId(orig_Equals_BindingId orig, ref global::UnityEngine.UIElements.BindingId self, global::UnityEngine.UIElements.BindingId other);

        /// <summary>
        /// In the object overload, obj may be a boxed BindingId or anything else, and the handler
        /// decides the result if it does not call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.BindingId self, object obj);

        /// <summary>
        /// A handler that changes equality should change hashing the same way. Ids that compare
        /// equal must give equal hash codes, or dictionary and set lookups keyed by BindingId will
        /// miss.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.BindingId self);

        /// <summary>
        /// Whatever string the handler returns becomes the ToString result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.UIElements.BindingId self);

        /// <summary>
        /// Constructor from a PropertyPath passed by reference; the suffix keeps it apart from the
        /// string constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_refPropertyPath(orig_ctor_refPropertyPath orig, ref global::UnityEngine.UIElements.BindingId self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Properties.PropertyPath path);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, ref global::UnityEngine.UIElements.BindingId self, string path);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_BindingId(ref global::UnityEngine.UIElements.BindingId self, global::UnityEngine.UIElements.BindingId other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.BindingId self, object obj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.BindingId self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.UIElements.BindingId self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_refPropertyPath(ref global::UnityEngine.UIElements.BindingId self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Properties.PropertyPath path);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(ref global::UnityEngine.UIElements.BindingId self, string path);
    }
}
