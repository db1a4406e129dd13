/*
 * Declares hook and orig delegate pairs for static CollectionUtils members, covering
 * jagged-to-multidimensional array work, type checks and collection-constructor lookup, as their
 * signatures show. Each hook receives its orig delegate first and otherwise the exact parameters.
 * No state is shared between pairs.
 */
#pragma warning disable CS0618
namespace On.Newtonsoft.Json.Utilities {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Reflection;

    public static class CollectionUtils {
        /// <summary>
        /// All three parameters are references, so contents changed through them by orig or the
        /// hook, such as entries of indices, stay changed for the caller. Reassigning a parameter
        /// variable inside the hook does not affect the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyFromJaggedToMultidimensionalArray(orig_CopyFromJaggedToMultidimensionalArray orig, IList values, Array multidimensionalArray, int[] indices);

        /// <summary>
        /// The result is an IList&lt;int&gt; that the caller receives as returned, so a hook may
        /// supply its own list instead of orig's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IList<int> hook_GetDimensions(orig_GetDimensions orig, IList values, int dimensionsCount);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsDictionaryType(orig_IsDictionaryType orig, Type type);

        /// <summary>
        /// indices selects one element through the nested lists. The delegate itself does not
        /// compare its length with any nesting depth.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_JaggedArrayGetValue(orig_JaggedArrayGetValue orig, IList values, int[] indices);

        /// <summary>
        /// Two overloads share this name: the _Type_Type pair takes collection and item types, and
        /// the _Type_Type_Type pair adds a constructor argument type. Both return ConstructorInfo,
        /// a reference type, so nothing in the delegate rules out a null result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ConstructorInfo hook_ResolveEnumerableCollectionConstructor_Type_Type(orig_ResolveEnumerableCollectionConstructor_Type_Type orig, Type collectionType, Type collectionItemType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ConstructorInfo hook_ResolveEnumerableCollectionConstructor_Type_Type_Type(orig_ResolveEnumerableCollectionConstructor_Type_Type_Type orig, Type collectionType, Type collectionItemType, Type constructorArgumentType);

        /// <summary>
        /// rank is a plain int next to a Type and an IList. The signature does not tie the returned
        /// Array's actual rank to the rank argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Array hook_ToMultidimensionalArray(orig_ToMultidimensionalArray orig, IList values, Type type, int rank);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyFromJaggedToMultidimensionalArray(IList values, Array multidimensionalArray, int[] indices);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IList<int> orig_GetDimensions(IList values, int dimensionsCount);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsDictionaryType(Type type);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_JaggedArrayGetValue(IList values, int[] indices);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ConstructorInfo orig_ResolveEnumerableCollectionConstructor_Type_Type(Type collectionType, Type collectionItemType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ConstructorInfo orig_ResolveEnumerableCollectionConstructor_Type_Type_Type(Type collectionType, Type collectionItemType, Type constructorArgumentType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Array orig_ToMultidimensionalArray(IList values, Type type, int rank);
    }
};
