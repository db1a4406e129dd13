/*
 * Declares orig/hook delegate pairs for the CustomBinding class's constructor and Update method,
 * and for the constructor of its nested UxmlSerializedData type. Because these are classes, self
 * is passed by value as a reference.
 */
#pragma warning disable
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements
{
    public static class CustomBinding
    {
        public static class UxmlSerializedData
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.CustomBinding.UxmlSerializedData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.CustomBinding.UxmlSerializedData self);
        }

        /// <summary>
        /// The BindingContext is passed as [In] ref, so it is read by reference without copying the
        /// struct. Update returns a BindingResult.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.BindingResult orig_Update(global::UnityEngine.UIElements.CustomBinding self, [In] ref global::UnityEngine.UIElements.BindingContext context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.CustomBinding self);

        /// <summary>
        /// A handler must return a BindingResult. It can take that result from orig or build its
        /// own, and in the second case orig's update work does not happen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.BindingResult hook_Update(orig_Update orig, global::UnityEngine.UIElements.CustomBinding self, [In] ref global::UnityEngine.UIElements.BindingContext context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.CustomBinding self);
    }
}
