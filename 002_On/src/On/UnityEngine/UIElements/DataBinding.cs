/*
 * Declares orig/hook delegate pairs for the DataBinding class's constructor and its two
 * converter-group methods. It also declares pairs for the nested UxmlSerializedData type's
 * constructor, CreateInstance, Deserialize and static Register. The ConverterGroup parameter is
 * the same type that the ConverterGroups hooks pass around. Each hook_ type takes the matching
 * orig_ delegate first.
 */
#pragma warning disable
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements
{
    public static class DataBinding
    {
        public static class UxmlSerializedData
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.DataBinding.UxmlSerializedData self);

            /// <summary>
            /// CreateInstance returns a plain object. A handler that replaces the result has to
            /// return an object of whatever type the callers expect.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.DataBinding.UxmlSerializedData self);

            /// <summary>
            /// Deserialize receives the target as object and returns nothing, so any effect comes
            /// through changes to obj.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::UnityEngine.UIElements.DataBinding.UxmlSerializedData self, object obj);

            /// <summary>
            /// Register has no parameters and no self, so it is a static method, and its hook
            /// receives only orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Register();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.DataBinding.UxmlSerializedData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.DataBinding.UxmlSerializedData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.UIElements.DataBinding.UxmlSerializedData self, object obj);

            /// <summary>
            /// A handler that does not call orig prevents the registration done by Register from
            /// happening.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);
        }

        /// <summary>
        /// The ToSource and ToUI pairs have identical signatures and differ only in which method
        /// they wrap. Each takes the binding and a ConverterGroup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyConverterGroupToSource(global::UnityEngine.UIElements.DataBinding self, global::UnityEngine.UIElements.ConverterGroup group);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyConverterGroupToUI(global::UnityEngine.UIElements.DataBinding self, global::UnityEngine.UIElements.ConverterGroup group);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.DataBinding self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyConverterGroupToSource(orig_ApplyConverterGroupToSource orig, global::UnityEngine.UIElements.DataBinding self, global::UnityEngine.UIElements.ConverterGroup group);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyConverterGroupToUI(orig_ApplyConverterGroupToUI orig, global::UnityEngine.UIElements.DataBinding self, global::UnityEngine.UIElements.ConverterGroup group);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.DataBinding self);
    }
}
