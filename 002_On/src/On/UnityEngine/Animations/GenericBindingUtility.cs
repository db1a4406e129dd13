/*
 * Declares delegate pairs for intercepting methods of Unity's GenericBindingUtility. These methods
 * bind GenericBinding entries against a root GameObject into BoundProperty values, then read,
 * write or release them. Two forms appear side by side. One form uses NativeArray and
 * managed-array parameters; the other is unsafe and passes raw void* buffers, most of them
 * followed by an int count. Each hook_ delegate takes the matching orig_ first, so a hook can
 * forward, alter or replace the call. The static class holds no state.
 */
namespace On.UnityEngine.Animations {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::UnityEngine;
    using global::UnityEngine.Animations;
    using global::Unity.Collections;
    using global::System.Runtime.CompilerServices;
    using MonoMod.RuntimeDetour;

    /// <summary>
    /// Static container only; the nested delegates are addressed as GenericBindingUtility.orig_X
    /// and GenericBindingUtility.hook_X.
    /// </summary>
    public static class GenericBindingUtility {
        /// <summary>
        /// BindProperties hands back two NativeArray&lt;BoundProperty&gt; results through out
        /// parameters. C# requires a hook to assign both on every path before returning, either by
        /// calling orig with its own out arguments or by setting them directly. A hook that builds
        /// its own arrays gives the caller unmanaged memory, which must be disposed like any other
        /// NativeArray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BindProperties(global::UnityEngine.GameObject rootGameObject, global::Unity.Collections.NativeArray<global::UnityEngine.Animations.GenericBinding> genericBindings, out global::Unity.Collections.NativeArray<global::UnityEngine.Animations.BoundProperty> floatProperties, out global::Unity.Collections.NativeArray<global::UnityEngine.Animations.BoundProperty> discreteProperties, global::Unity.Collections.Allocator allocator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BindProperties(orig_BindProperties orig, global::UnityEngine.GameObject rootGameObject, global::Unity.Collections.NativeArray<global::UnityEngine.Animations.GenericBinding> genericBindings, out global::Unity.Collections.NativeArray<global::UnityEngine.Animations.BoundProperty> floatProperties, out global::Unity.Collections.NativeArray<global::UnityEngine.Animations.BoundProperty> discreteProperties, global::Unity.Collections.Allocator allocator);

        /// <summary>
        /// Pointer form of binding. genericBindings comes with genericBindingsCount, but
        /// floatProperties and discreteProperties come with no counts. Nothing in the signature
        /// tells a hook how large those output buffers are, so writing to them depends on sizes
        /// agreed with the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_Internal_BindProperties(global::UnityEngine.GameObject gameObject, void* genericBindings, int genericBindingsCount, void* floatProperties, void* discreteProperties);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_Internal_BindProperties(orig_Internal_BindProperties orig, global::UnityEngine.GameObject gameObject, void* genericBindings, int genericBindingsCount, void* floatProperties, void* discreteProperties);

        /// <summary>
        /// Only boundProperties and its element count arrive here. A hook that reads the buffer
        /// must stay within boundPropertiesCount elements; a count of zero leaves nothing to read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_Internal_UnbindProperties(void* boundProperties, int boundPropertiesCount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_Internal_UnbindProperties(orig_Internal_UnbindProperties orig, void* boundProperties, int boundPropertiesCount);

        /// <summary>
        /// CreateGenericBinding returns a bool and fills genericBinding through out. Even when a
        /// hook returns false, C# requires it to assign genericBinding, for example by calling orig
        /// or by setting default.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CreateGenericBinding(global::UnityEngine.Object targetObject, string property, global::UnityEngine.GameObject root, bool isObjectReference, out global::UnityEngine.Animations.GenericBinding genericBinding);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CreateGenericBinding(orig_CreateGenericBinding orig, global::UnityEngine.Object targetObject, string property, global::UnityEngine.GameObject root, bool isObjectReference, out global::UnityEngine.Animations.GenericBinding genericBinding);

        /// <summary>
        /// GetDiscreteValues gives each pointer its own count, so boundPropertiesCount and
        /// valuesCount are separate numbers. A hook that changes either one must keep it matched to
        /// the buffer behind the pointer it describes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_GetDiscreteValues(void* boundProperties, int boundPropertiesCount, void* values, int valuesCount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_GetDiscreteValues(orig_GetDiscreteValues orig, void* boundProperties, int boundPropertiesCount, void* values, int valuesCount);

        /// <summary>
        /// GetFloatValues has exactly the same parameter list as GetDiscreteValues; only the method
        /// name differs. As separate delegate types, each needs its own hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_GetFloatValues(void* boundProperties, int boundPropertiesCount, void* values, int valuesCount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_GetFloatValues(orig_GetFloatValues orig, void* boundProperties, int boundPropertiesCount, void* values, int valuesCount);

        /// <summary>
        /// The scatter forms insert an indices pointer and indicesCount between the property buffer
        /// and the values buffer. That gives three buffers, each followed by its own count, in the
        /// order properties, indices, values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_GetScatterDiscreteValues(void* boundProperties, int boundPropertiesCount, void* indices, int indicesCount, void* values, int valuesCount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_GetScatterDiscreteValues(orig_GetScatterDiscreteValues orig, void* boundProperties, int boundPropertiesCount, void* indices, int indicesCount, void* values, int valuesCount);

        /// <summary>
        /// Same three-buffer layout as the discrete scatter pair above, under the float name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_GetScatterFloatValues(void* boundProperties, int boundPropertiesCount, void* indices, int indicesCount, void* values, int valuesCount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_GetScatterFloatValues(orig_GetScatterFloatValues orig, void* boundProperties, int boundPropertiesCount, void* indices, int indicesCount, void* values, int valuesCount);

        /// <summary>
        /// The two-array GetValues pair takes NativeArray&lt;float&gt; values, while the pair with
        /// the trailing _1 takes NativeArray&lt;int&gt;. Because the names differ only by that
        /// suffix, the element type is what tells the overloads apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetValues_NativeArray1_NativeArray1(global::Unity.Collections.NativeArray<global::UnityEngine.Animations.BoundProperty> boundProperties, global::Unity.Collections.NativeArray<float> values);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetValues_NativeArray1_NativeArray1(orig_GetValues_NativeArray1_NativeArray1 orig, global::Unity.Collections.NativeArray<global::UnityEngine.Animations.BoundProperty> boundProperties, global::Unity.Collections.NativeArray<float> values);

        /// <summary>
        /// NativeArray is a struct that refers to its buffer, so passing it by value still shares
        /// memory. Writes a hook makes into values land in the caller's storage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetValues_NativeArray1_NativeArray1_1(global::Unity.Collections.NativeArray<global::UnityEngine.Animations.BoundProperty> boundProperties, global::Unity.Collections.NativeArray<int> values);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetValues_NativeArray1_NativeArray1_1(orig_GetValues_NativeArray1_NativeArray1_1 orig, global::Unity.Collections.NativeArray<global::UnityEngine.Animations.BoundProperty> boundProperties, global::Unity.Collections.NativeArray<int> values);

        /// <summary>
        /// Three-array GetValues with NativeArray&lt;int&gt; indices and float values. The _1 pair
        /// below keeps the same indices but takes int values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetValues_NativeArray1_NativeArray1_NativeArray1(global::Unity.Collections.NativeArray<global::UnityEngine.Animations.BoundProperty> boundProperties, global::Unity.Collections.NativeArray<int> indices, global::Unity.Collections.NativeArray<float> values);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetValues_NativeArray1_NativeArray1_NativeArray1(orig_GetValues_NativeArray1_NativeArray1_NativeArray1 orig, global::Unity.Collections.NativeArray<global::UnityEngine.Animations.BoundProperty> boundProperties, global::Unity.Collections.NativeArray<int> indices, global::Unity.Collections.NativeArray<float> values);

        /// <summary>
        /// Same shared-buffer behaviour as the two-array forms. A hook that edits indices before
        /// calling orig also changes the caller's indices array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetValues_NativeArray1_NativeArray1_NativeArray1_1(global::Unity.Collections.NativeArray<global::UnityEngine.Animations.BoundProperty> boundProperties, global::Unity.Collections.NativeArray<int> indices, global::Unity.Collections.NativeArray<int> values);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetValues_NativeArray1_NativeArray1_NativeArray1_1(orig_GetValues_NativeArray1_NativeArray1_NativeArray1_1 orig, global::Unity.Collections.NativeArray<global::UnityEngine.Animations.BoundProperty> boundProperties, global::Unity.Collections.NativeArray<int> indices, global::Unity.Collections.NativeArray<int> values);

        /// <summary>
        /// SetDiscreteValues mirrors GetDiscreteValues in shape. A hook can rewrite values through
        /// the pointer before calling orig, which also changes the caller's buffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_SetDiscreteValues(void* boundProperties, int boundPropertiesCount, void* values, int valuesCount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_SetDiscreteValues(orig_SetDiscreteValues orig, void* boundProperties, int boundPropertiesCount, void* values, int valuesCount);

        /// <summary>
        /// Float counterpart of SetDiscreteValues, with an identical pointer-and-count layout.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_SetFloatValues(void* boundProperties, int boundPropertiesCount, void* values, int valuesCount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_SetFloatValues(orig_SetFloatValues orig, void* boundProperties, int boundPropertiesCount, void* values, int valuesCount);

        /// <summary>
        /// The scatter setters keep the three-buffer order used by the scatter getters: properties,
        /// indices, then values, each followed by its count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_SetScatterDiscreteValues(void* boundProperties, int boundPropertiesCount, void* indices, int indicesCount, void* values, int valuesCount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_SetScatterDiscreteValues(orig_SetScatterDiscreteValues orig, void* boundProperties, int boundPropertiesCount, void* indices, int indicesCount, void* values, int valuesCount);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_SetScatterFloatValues(void* boundProperties, int boundPropertiesCount, void* indices, int indicesCount, void* values, int valuesCount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_SetScatterFloatValues(orig_SetScatterFloatValues orig, void* boundProperties, int boundPropertiesCount, void* indices, int indicesCount, void* values, int valuesCount);

        /// <summary>
        /// The two-array SetValues overloads split by value element type in the same way as
        /// GetValues: float here, int in the _1 pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetValues_NativeArray1_NativeArray1(global::Unity.Collections.NativeArray<global::UnityEngine.Animations.BoundProperty> boundProperties, global::Unity.Collections.NativeArray<float> values);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetValues_NativeArray1_NativeArray1(orig_SetValues_NativeArray1_NativeArray1 orig, global::Unity.Collections.NativeArray<global::UnityEngine.Animations.BoundProperty> boundProperties, global::Unity.Collections.NativeArray<float> values);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetValues_NativeArray1_NativeArray1_1(global::Unity.Collections.NativeArray<global::UnityEngine.Animations.BoundProperty> boundProperties, global::Unity.Collections.NativeArray<int> values);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetValues_NativeArray1_NativeArray1_1(orig_SetValues_NativeArray1_NativeArray1_1 orig, global::Unity.Collections.NativeArray<global::UnityEngine.Animations.BoundProperty> boundProperties, global::Unity.Collections.NativeArray<int> values);

        /// <summary>
        /// Three-array SetValues with float values; the _1 pair below takes int values. Indices are
        /// NativeArray&lt;int&gt; in both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetValues_NativeArray1_NativeArray1_NativeArray1(global::Unity.Collections.NativeArray<global::UnityEngine.Animations.BoundProperty> boundProperties, global::Unity.Collections.NativeArray<int> indices, global::Unity.Collections.NativeArray<float> values);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetValues_NativeArray1_NativeArray1_NativeArray1(orig_SetValues_NativeArray1_NativeArray1_NativeArray1 orig, global::Unity.Collections.NativeArray<global::UnityEngine.Animations.BoundProperty> boundProperties, global::Unity.Collections.NativeArray<int> indices, global::Unity.Collections.NativeArray<float> values);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetValues_NativeArray1_NativeArray1_NativeArray1_1(global::Unity.Collections.NativeArray<global::UnityEngine.Animations.BoundProperty> boundProperties, global::Unity.Collections.NativeArray<int> indices, global::Unity.Collections.NativeArray<int> values);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetValues_NativeArray1_NativeArray1_NativeArray1_1(orig_SetValues_NativeArray1_NativeArray1_NativeArray1_1 orig, global::Unity.Collections.NativeArray<global::UnityEngine.Animations.BoundProperty> boundProperties, global::Unity.Collections.NativeArray<int> indices, global::Unity.Collections.NativeArray<int> values);

        /// <summary>
        /// UnbindProperties takes the single NativeArray&lt;BoundProperty&gt; and returns nothing.
        /// A hook sees the array but gets no result back from orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnbindProperties(global::Unity.Collections.NativeArray<global::UnityEngine.Animations.BoundProperty> boundProperties);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnbindProperties(orig_UnbindProperties orig, global::Unity.Collections.NativeArray<global::UnityEngine.Animations.BoundProperty> boundProperties);

        /// <summary>
        /// ValidateIndicesAreInRange takes the indices and an int maxValue and returns void.
        /// Whatever it decides is not reported through a return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ValidateIndicesAreInRange(global::Unity.Collections.NativeArray<int> indices, int maxValue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ValidateIndicesAreInRange(orig_ValidateIndicesAreInRange orig, global::Unity.Collections.NativeArray<int> indices, int maxValue);

        /// <summary>
        /// GetAnimatableBindings returns a managed GenericBinding[] rather than a NativeArray, so
        /// nothing has to be disposed. A hook can filter or extend the array orig returns before
        /// passing it on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.GenericBinding[] orig_GetAnimatableBindings(global::UnityEngine.GameObject targetObject, global::UnityEngine.GameObject root);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.GenericBinding[] hook_GetAnimatableBindings(orig_GetAnimatableBindings orig, global::UnityEngine.GameObject targetObject, global::UnityEngine.GameObject root);

        /// <summary>
        /// GetCurveBindings reads from an AnimationClip instead of GameObjects but returns the same
        /// managed GenericBinding[] type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.GenericBinding[] orig_GetCurveBindings(global::UnityEngine.AnimationClip clip);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.GenericBinding[] hook_GetCurveBindings(orig_GetCurveBindings orig, global::UnityEngine.AnimationClip clip);
    }
}
