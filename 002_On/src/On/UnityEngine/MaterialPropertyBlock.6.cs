namespace On.UnityEngine
{
#pragma warning disable
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static partial class MaterialPropertyBlock
    {
        /// <summary>
        /// The orig_ shape for AddColor with an integer property ID: the block comes first as self,
        /// then the method's own arguments in their order, and nothing is returned. In Unity that
        /// ID is what Shader.PropertyToID yields for a property name, so this and the string
        /// overload below can reach the same property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddColor_int_Color(global::UnityEngine.MaterialPropertyBlock self, int nameID, global::UnityEngine.Color value);
        /// <summary>
        /// The name-keyed counterpart of the delegate above. It differs only in identifying the
        /// property by string, which is why it needs its own delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddColor_string_Color(global::UnityEngine.MaterialPropertyBlock self, string name, global::UnityEngine.Color value);
        /// <summary>
        /// AddFloat keyed by ID. In C#, delegate types with the same parameter list are still
        /// distinct and do not convert implicitly, so this type cannot stand in for
        /// orig_SetFloat_int_float, even though both take (block, int, float) and return void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddFloat_int_float(global::UnityEngine.MaterialPropertyBlock self, int nameID, float value);
        /// <summary>
        /// AddFloat keyed by name; it has the same shape as orig_SetFloat_string_float but is a
        /// separate type, for the reason given above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddFloat_string_float(global::UnityEngine.MaterialPropertyBlock self, string name, float value);
        /// <summary>
        /// AddMatrix keyed by ID; Matrix4x4 is a struct, so a delegate of this type receives its
        /// own copy of the value argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddMatrix_int_Matrix4x4(global::UnityEngine.MaterialPropertyBlock self, int nameID, global::UnityEngine.Matrix4x4 value);
        /// <summary>
        /// AddMatrix keyed by name, otherwise identical to the ID form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddMatrix_string_Matrix4x4(global::UnityEngine.MaterialPropertyBlock self, string name, global::UnityEngine.Matrix4x4 value);
        /// <summary>
        /// AddTexture keyed by ID; Texture is a reference type, so this signature alone does not
        /// rule out null, and what happens with null is not decided here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTexture_int_Texture(global::UnityEngine.MaterialPropertyBlock self, int nameID, global::UnityEngine.Texture value);
        /// <summary>
        /// AddTexture keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTexture_string_Texture(global::UnityEngine.MaterialPropertyBlock self, string name, global::UnityEngine.Texture value);
        /// <summary>
        /// AddVector keyed by ID with a Vector4 value; its signature matches
        /// orig_SetVector_int_Vector4 further down, yet the two types are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddVector_int_Vector4(global::UnityEngine.MaterialPropertyBlock self, int nameID, global::UnityEngine.Vector4 value);
        /// <summary>
        /// AddVector keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddVector_string_Vector4(global::UnityEngine.MaterialPropertyBlock self, string name, global::UnityEngine.Vector4 value);
        /// <summary>
        /// Clear takes only the block and returns nothing, so its effect can be seen only by
        /// querying the block afterwards, for example through the Has shapes below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::UnityEngine.MaterialPropertyBlock self);
        /// <summary>
        /// Whole-list probe occlusion copy. CopyProbeOcclusionArrayFrom has four shapes here: a
        /// List or an array source, each with and without a trailing (sourceStart, destStart,
        /// count) range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyProbeOcclusionArrayFrom_List1(global::UnityEngine.MaterialPropertyBlock self, global::System.Collections.Generic.List<global::UnityEngine.Vector4> occlusionProbes);
        /// <summary>
        /// Ranged list copy. Going by the parameter names, sourceStart 2, destStart 0 and count 3
        /// would take elements 2, 3 and 4 of occlusionProbes into slots 0, 1 and 2. The three ints
        /// share a type, so a call that swaps them still compiles but selects a different range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyProbeOcclusionArrayFrom_List1_int_int_int(global::UnityEngine.MaterialPropertyBlock self, global::System.Collections.Generic.List<global::UnityEngine.Vector4> occlusionProbes, int sourceStart, int destStart, int count);
        /// <summary>
        /// Array-source copy without a range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyProbeOcclusionArrayFrom_Vector4Array(global::UnityEngine.MaterialPropertyBlock self, global::UnityEngine.Vector4[] occlusionProbes);
        /// <summary>
        /// Array-source copy with a range, in the same argument order as the list form. Apart from
        /// its first parameter's name, it has the same shape as
        /// orig_Internal_CopyProbeOcclusionArrayFrom.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyProbeOcclusionArrayFrom_Vector4Array_int_int_int(global::UnityEngine.MaterialPropertyBlock self, global::UnityEngine.Vector4[] occlusionProbes, int sourceStart, int destStart, int count);
        /// <summary>
        /// Spherical-harmonics light probe copy from a List of
        /// UnityEngine.Rendering.SphericalHarmonicsL2. Its four shapes mirror the four occlusion
        /// copies above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopySHCoefficientArraysFrom_List1(global::UnityEngine.MaterialPropertyBlock self, global::System.Collections.Generic.List<global::UnityEngine.Rendering.SphericalHarmonicsL2> lightProbes);
        /// <summary>
        /// Ranged list form, with sourceStart, destStart and count after the list, as in the
        /// occlusion delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopySHCoefficientArraysFrom_List1_int_int_int(global::UnityEngine.MaterialPropertyBlock self, global::System.Collections.Generic.List<global::UnityEngine.Rendering.SphericalHarmonicsL2> lightProbes, int sourceStart, int destStart, int count);
        /// <summary>
        /// Array-source form without a range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopySHCoefficientArraysFrom_SphericalHarmonicsL2Array(global::UnityEngine.MaterialPropertyBlock self, global::UnityEngine.Rendering.SphericalHarmonicsL2[] lightProbes);
        /// <summary>
        /// Array-source form with a range; it matches orig_Internal_CopySHCoefficientArraysFrom
        /// except for the first parameter's name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopySHCoefficientArraysFrom_SphericalHarmonicsL2Array_int_int_int(global::UnityEngine.MaterialPropertyBlock self, global::UnityEngine.Rendering.SphericalHarmonicsL2[] lightProbes, int sourceStart, int destStart, int count);
        /// <summary>
        /// The finalizer expressed as a void call on self, shaped like the constructor delegate at
        /// the end of the class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::UnityEngine.MaterialPropertyBlock self);
        /// <summary>
        /// GetColor keyed by ID, returning a Color struct by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_GetColor_int(global::UnityEngine.MaterialPropertyBlock self, int nameID);
        /// <summary>
        /// GetColor keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_GetColor_string(global::UnityEngine.MaterialPropertyBlock self, string name);
        /// <summary>
        /// GetFloatArray keyed by ID returns a float[]; the List overload below returns void
        /// instead, so its results can reach the caller only through the list it is handed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float[] orig_GetFloatArray_int(global::UnityEngine.MaterialPropertyBlock self, int nameID);
        /// <summary>
        /// List-filling form: the caller supplies the List&lt;float&gt; and keeps it after the
        /// call, which lets one list be reused across calls instead of receiving a fresh array each
        /// time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetFloatArray_int_List1(global::UnityEngine.MaterialPropertyBlock self, int nameID, global::System.Collections.Generic.List<float> values);
        /// <summary>
        /// GetFloatArray keyed by name, returning an array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float[] orig_GetFloatArray_string(global::UnityEngine.MaterialPropertyBlock self, string name);
        /// <summary>
        /// GetFloatArray keyed by name, filling a caller-supplied list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetFloatArray_string_List1(global::UnityEngine.MaterialPropertyBlock self, string name, global::System.Collections.Generic.List<float> values);
        /// <summary>
        /// GetFloat keyed by ID, returning a single float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetFloat_int(global::UnityEngine.MaterialPropertyBlock self, int nameID);
        /// <summary>
        /// GetFloat keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetFloat_string(global::UnityEngine.MaterialPropertyBlock self, string name);
        /// <summary>
        /// GetInt keyed by ID. GetInt and GetInteger below both take a block and an ID and return
        /// int, yet each has its own delegate type, so code written against one does not apply to
        /// the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetInt_int(global::UnityEngine.MaterialPropertyBlock self, int nameID);
        /// <summary>
        /// GetInt keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetInt_string(global::UnityEngine.MaterialPropertyBlock self, string name);
        /// <summary>
        /// GetInteger keyed by ID; see the note on GetInt above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetInteger_int(global::UnityEngine.MaterialPropertyBlock self, int nameID);
        /// <summary>
        /// GetInteger keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetInteger_string(global::UnityEngine.MaterialPropertyBlock self, string name);
        /// <summary>
        /// GetMatrixArray keyed by ID returns an array; the next delegate is the list-filling
        /// partner, as with the float arrays.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4[] orig_GetMatrixArray_int(global::UnityEngine.MaterialPropertyBlock self, int nameID);
        /// <summary>
        /// Fills a caller-owned List&lt;Matrix4x4&gt;; the void return leaves the list as the only
        /// output.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetMatrixArray_int_List1(global::UnityEngine.MaterialPropertyBlock self, int nameID, global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> values);
        /// <summary>
        /// GetMatrixArray keyed by name, returning an array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4[] orig_GetMatrixArray_string(global::UnityEngine.MaterialPropertyBlock self, string name);
        /// <summary>
        /// GetMatrixArray keyed by name, filling a caller-owned list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetMatrixArray_string_List1(global::UnityEngine.MaterialPropertyBlock self, string name, global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> values);
        /// <summary>
        /// GetMatrix keyed by ID, returning one Matrix4x4 by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 orig_GetMatrix_int(global::UnityEngine.MaterialPropertyBlock self, int nameID);
        /// <summary>
        /// GetMatrix keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 orig_GetMatrix_string(global::UnityEngine.MaterialPropertyBlock self, string name);
        /// <summary>
        /// GetTexture keyed by ID, returning a Texture reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture orig_GetTexture_int(global::UnityEngine.MaterialPropertyBlock self, int nameID);
        /// <summary>
        /// GetTexture keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture orig_GetTexture_string(global::UnityEngine.MaterialPropertyBlock self, string name);
        /// <summary>
        /// GetVectorArray keyed by ID, returning a Vector4 array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4[] orig_GetVectorArray_int(global::UnityEngine.MaterialPropertyBlock self, int nameID);
        /// <summary>
        /// List-filling form keyed by ID; results arrive only through values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetVectorArray_int_List1(global::UnityEngine.MaterialPropertyBlock self, int nameID, global::System.Collections.Generic.List<global::UnityEngine.Vector4> values);
        /// <summary>
        /// GetVectorArray keyed by name, returning an array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4[] orig_GetVectorArray_string(global::UnityEngine.MaterialPropertyBlock self, string name);
        /// <summary>
        /// List-filling form keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetVectorArray_string_List1(global::UnityEngine.MaterialPropertyBlock self, string name, global::System.Collections.Generic.List<global::UnityEngine.Vector4> values);
        /// <summary>
        /// GetVector keyed by ID, returning a Vector4 by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 orig_GetVector_int(global::UnityEngine.MaterialPropertyBlock self, int nameID);
        /// <summary>
        /// GetVector keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 orig_GetVector_string(global::UnityEngine.MaterialPropertyBlock self, string name);
        /// <summary>
        /// HasBuffer keyed by ID. Each Has shape maps a block plus an ID or a name to a bool, with
        /// one pair per property kind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasBuffer_int(global::UnityEngine.MaterialPropertyBlock self, int nameID);
        /// <summary>
        /// HasBuffer keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasBuffer_string(global::UnityEngine.MaterialPropertyBlock self, string name);
        /// <summary>
        /// HasColor keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasColor_int(global::UnityEngine.MaterialPropertyBlock self, int nameID);
        /// <summary>
        /// HasColor keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasColor_string(global::UnityEngine.MaterialPropertyBlock self, string name);
        /// <summary>
        /// HasConstantBuffer is kept apart from HasBuffer, just as SetConstantBuffer is kept apart
        /// from SetBuffer below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasConstantBuffer_int(global::UnityEngine.MaterialPropertyBlock self, int nameID);
        /// <summary>
        /// HasConstantBuffer keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasConstantBuffer_string(global::UnityEngine.MaterialPropertyBlock self, string name);
        /// <summary>
        /// HasFloat keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasFloat_int(global::UnityEngine.MaterialPropertyBlock self, int nameID);
        /// <summary>
        /// HasFloat keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasFloat_string(global::UnityEngine.MaterialPropertyBlock self, string name);
        /// <summary>
        /// HasInt keyed by ID; it is a separate type from HasInteger, as with the getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasInt_int(global::UnityEngine.MaterialPropertyBlock self, int nameID);
        /// <summary>
        /// HasInt keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasInt_string(global::UnityEngine.MaterialPropertyBlock self, string name);
        /// <summary>
        /// HasInteger keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasInteger_int(global::UnityEngine.MaterialPropertyBlock self, int nameID);
        /// <summary>
        /// HasInteger keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasInteger_string(global::UnityEngine.MaterialPropertyBlock self, string name);
        /// <summary>
        /// HasMatrix keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasMatrix_int(global::UnityEngine.MaterialPropertyBlock self, int nameID);
        /// <summary>
        /// HasMatrix keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasMatrix_string(global::UnityEngine.MaterialPropertyBlock self, string name);
        /// <summary>
        /// HasProperty names no kind, unlike the typed Has shapes around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasProperty_int(global::UnityEngine.MaterialPropertyBlock self, int nameID);
        /// <summary>
        /// HasProperty keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasProperty_string(global::UnityEngine.MaterialPropertyBlock self, string name);
        /// <summary>
        /// HasTexture keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasTexture_int(global::UnityEngine.MaterialPropertyBlock self, int nameID);
        /// <summary>
        /// HasTexture keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasTexture_string(global::UnityEngine.MaterialPropertyBlock self, string name);
        /// <summary>
        /// HasVector keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasVector_int(global::UnityEngine.MaterialPropertyBlock self, int nameID);
        /// <summary>
        /// HasVector keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasVector_string(global::UnityEngine.MaterialPropertyBlock self, string name);
        /// <summary>
        /// Names its first parameter properties rather than self, but the block still comes first.
        /// The rest matches the ranged array copy above: occlusionProbes, then sourceStart,
        /// destStart and count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Internal_CopyProbeOcclusionArrayFrom(global::UnityEngine.MaterialPropertyBlock properties, global::UnityEngine.Vector4[] occlusionProbes, int sourceStart, int destStart, int count);
        /// <summary>
        /// The spherical-harmonics counterpart of the delegate above, with the same first-parameter
        /// naming and the same order of range arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Internal_CopySHCoefficientArraysFrom(global::UnityEngine.MaterialPropertyBlock properties, global::UnityEngine.Rendering.SphericalHarmonicsL2[] lightProbes, int sourceStart, int destStart, int count);
        /// <summary>
        /// SetBuffer keyed by ID with a ComputeBuffer. Four SetBuffer shapes cover ID or name
        /// crossed with ComputeBuffer or GraphicsBuffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBuffer_int_ComputeBuffer(global::UnityEngine.MaterialPropertyBlock self, int nameID, global::UnityEngine.ComputeBuffer value);
        /// <summary>
        /// SetBuffer keyed by ID with a GraphicsBuffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBuffer_int_GraphicsBuffer(global::UnityEngine.MaterialPropertyBlock self, int nameID, global::UnityEngine.GraphicsBuffer value);
        /// <summary>
        /// SetBuffer keyed by name with a ComputeBuffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBuffer_string_ComputeBuffer(global::UnityEngine.MaterialPropertyBlock self, string name, global::UnityEngine.ComputeBuffer value);
        /// <summary>
        /// SetBuffer keyed by name with a GraphicsBuffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBuffer_string_GraphicsBuffer(global::UnityEngine.MaterialPropertyBlock self, string name, global::UnityEngine.GraphicsBuffer value);
        /// <summary>
        /// SetColor keyed by ID; it has the same signature as orig_AddColor_int_Color but is a
        /// different type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColor_int_Color(global::UnityEngine.MaterialPropertyBlock self, int nameID, global::UnityEngine.Color value);
        /// <summary>
        /// SetColor keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColor_string_Color(global::UnityEngine.MaterialPropertyBlock self, string name, global::UnityEngine.Color value);
        /// <summary>
        /// SetConstantBuffer keyed by ID with a ComputeBuffer plus offset and size, which in Unity
        /// select the byte range bound as constants. For example, offset 256 and size 64 cover
        /// bytes 256 through 319. Offset comes before size, and both are int, so swapping them
        /// still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetConstantBuffer_int_ComputeBuffer_int_int(global::UnityEngine.MaterialPropertyBlock self, int nameID, global::UnityEngine.ComputeBuffer value, int offset, int size);
        /// <summary>
        /// The GraphicsBuffer form, with the same offset-then-size order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetConstantBuffer_int_GraphicsBuffer_int_int(global::UnityEngine.MaterialPropertyBlock self, int nameID, global::UnityEngine.GraphicsBuffer value, int offset, int size);
        /// <summary>
        /// Keyed by name with a ComputeBuffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetConstantBuffer_string_ComputeBuffer_int_int(global::UnityEngine.MaterialPropertyBlock self, string name, global::UnityEngine.ComputeBuffer value, int offset, int size);
        /// <summary>
        /// Keyed by name with a GraphicsBuffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetConstantBuffer_string_GraphicsBuffer_int_int(global::UnityEngine.MaterialPropertyBlock self, string name, global::UnityEngine.GraphicsBuffer value, int offset, int size);
        /// <summary>
        /// SetFloatArray keyed by ID from a List&lt;float&gt;; the next delegate takes a float[]
        /// instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFloatArray_int_List1(global::UnityEngine.MaterialPropertyBlock self, int nameID, global::System.Collections.Generic.List<float> values);
        /// <summary>
        /// The array-source form keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFloatArray_int_SingleArray(global::UnityEngine.MaterialPropertyBlock self, int nameID, float[] values);
        /// <summary>
        /// The list-source form keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFloatArray_string_List1(global::UnityEngine.MaterialPropertyBlock self, string name, global::System.Collections.Generic.List<float> values);
        /// <summary>
        /// The array-source form keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFloatArray_string_SingleArray(global::UnityEngine.MaterialPropertyBlock self, string name, float[] values);
        /// <summary>
        /// SetFloat keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFloat_int_float(global::UnityEngine.MaterialPropertyBlock self, int nameID, float value);
        /// <summary>
        /// SetFloat keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFloat_string_float(global::UnityEngine.MaterialPropertyBlock self, string name, float value);
        /// <summary>
        /// SetInt keyed by ID; it is separate from SetInteger below, matching the getter pairs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInt_int_int(global::UnityEngine.MaterialPropertyBlock self, int nameID, int value);
        /// <summary>
        /// SetInt keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInt_string_int(global::UnityEngine.MaterialPropertyBlock self, string name, int value);
        /// <summary>
        /// SetInteger keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInteger_int_int(global::UnityEngine.MaterialPropertyBlock self, int nameID, int value);
        /// <summary>
        /// SetInteger keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInteger_string_int(global::UnityEngine.MaterialPropertyBlock self, string name, int value);
        /// <summary>
        /// SetMatrixArray keyed by ID from a List.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMatrixArray_int_List1(global::UnityEngine.MaterialPropertyBlock self, int nameID, global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> values);
        /// <summary>
        /// SetMatrixArray keyed by ID from an array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMatrixArray_int_Matrix4x4Array(global::UnityEngine.MaterialPropertyBlock self, int nameID, global::UnityEngine.Matrix4x4[] values);
        /// <summary>
        /// SetMatrixArray keyed by name from a List.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMatrixArray_string_List1(global::UnityEngine.MaterialPropertyBlock self, string name, global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> values);
        /// <summary>
        /// SetMatrixArray keyed by name from an array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMatrixArray_string_Matrix4x4Array(global::UnityEngine.MaterialPropertyBlock self, string name, global::UnityEngine.Matrix4x4[] values);
        /// <summary>
        /// SetMatrix keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMatrix_int_Matrix4x4(global::UnityEngine.MaterialPropertyBlock self, int nameID, global::UnityEngine.Matrix4x4 value);
        /// <summary>
        /// SetMatrix keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMatrix_string_Matrix4x4(global::UnityEngine.MaterialPropertyBlock self, string name, global::UnityEngine.Matrix4x4 value);
        /// <summary>
        /// SetTexture keyed by ID with a RenderTexture and a RenderTextureSubElement; in Unity this
        /// picks which part of the render texture, such as colour or depth, is bound. The plain
        /// Texture overload next has no such selector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTexture_int_RenderTexture_RenderTextureSubElement(global::UnityEngine.MaterialPropertyBlock self, int nameID, global::UnityEngine.RenderTexture value, global::UnityEngine.Rendering.RenderTextureSubElement element);
        /// <summary>
        /// SetTexture keyed by ID with any Texture.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTexture_int_Texture(global::UnityEngine.MaterialPropertyBlock self, int nameID, global::UnityEngine.Texture value);
        /// <summary>
        /// The sub-element form keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTexture_string_RenderTexture_RenderTextureSubElement(global::UnityEngine.MaterialPropertyBlock self, string name, global::UnityEngine.RenderTexture value, global::UnityEngine.Rendering.RenderTextureSubElement element);
        /// <summary>
        /// The plain Texture form keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTexture_string_Texture(global::UnityEngine.MaterialPropertyBlock self, string name, global::UnityEngine.Texture value);
        /// <summary>
        /// SetVectorArray keyed by ID from a List.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVectorArray_int_List1(global::UnityEngine.MaterialPropertyBlock self, int nameID, global::System.Collections.Generic.List<global::UnityEngine.Vector4> values);
        /// <summary>
        /// SetVectorArray keyed by ID from an array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVectorArray_int_Vector4Array(global::UnityEngine.MaterialPropertyBlock self, int nameID, global::UnityEngine.Vector4[] values);
        /// <summary>
        /// SetVectorArray keyed by name from a List.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVectorArray_string_List1(global::UnityEngine.MaterialPropertyBlock self, string name, global::System.Collections.Generic.List<global::UnityEngine.Vector4> values);
        /// <summary>
        /// SetVectorArray keyed by name from an array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVectorArray_string_Vector4Array(global::UnityEngine.MaterialPropertyBlock self, string name, global::UnityEngine.Vector4[] values);
        /// <summary>
        /// SetVector keyed by ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVector_int_Vector4(global::UnityEngine.MaterialPropertyBlock self, int nameID, global::UnityEngine.Vector4 value);
        /// <summary>
        /// SetVector keyed by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVector_string_Vector4(global::UnityEngine.MaterialPropertyBlock self, string name, global::UnityEngine.Vector4 value);
        /// <summary>
        /// The constructor shaped as a void call on self, the instance being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.MaterialPropertyBlock self);
        /// <summary>
        /// Hook shape for SetTexture keyed by name with a sub-element: the matching orig_ delegate
        /// comes first, then exactly that delegate's arguments. A handler can call orig(self, name,
        /// value, element), call it with altered arguments, or skip it. Because the return is void,
        /// nothing has to be handed back either way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTexture_string_RenderTexture_RenderTextureSubElement(orig_SetTexture_string_RenderTexture_RenderTextureSubElement orig, global::UnityEngine.MaterialPropertyBlock self, string name, global::UnityEngine.RenderTexture value, global::UnityEngine.Rendering.RenderTextureSubElement element);
        /// <summary>
        /// The same pattern for the plain Texture overload keyed by name. The orig parameter must
        /// be orig_SetTexture_string_Texture, so a handler written for the sub-element shape above
        /// cannot be reused here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTexture_string_Texture(orig_SetTexture_string_Texture orig, global::UnityEngine.MaterialPropertyBlock self, string name, global::UnityEngine.Texture value);
        /// <summary>
        /// Hook shape for SetVectorArray keyed by ID with a List. List is a reference type, so any
        /// change the handler makes to values, before or after calling orig, is visible to the
        /// caller's list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVectorArray_int_List1(orig_SetVectorArray_int_List1 orig, global::UnityEngine.MaterialPropertyBlock self, int nameID, global::System.Collections.Generic.List<global::UnityEngine.Vector4> values);
        /// <summary>
        /// The array form; array elements are shared the same way, so writes to values also reach
        /// the caller, while assigning a new array to the parameter does not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVectorArray_int_Vector4Array(orig_SetVectorArray_int_Vector4Array orig, global::UnityEngine.MaterialPropertyBlock self, int nameID, global::UnityEngine.Vector4[] values);
        /// <summary>
        /// The name-keyed List form, with the same sharing of the caller's list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVectorArray_string_List1(orig_SetVectorArray_string_List1 orig, global::UnityEngine.MaterialPropertyBlock self, string name, global::System.Collections.Generic.List<global::UnityEngine.Vector4> values);
        /// <summary>
        /// The name-keyed array form, with the same sharing of array elements.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVectorArray_string_Vector4Array(orig_SetVectorArray_string_Vector4Array orig, global::UnityEngine.MaterialPropertyBlock self, string name, global::UnityEngine.Vector4[] values);
        /// <summary>
        /// Hook shape for SetVector keyed by ID. Vector4 is a struct, so the handler can change its
        /// copy of value and pass that to orig without touching the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVector_int_Vector4(orig_SetVector_int_Vector4 orig, global::UnityEngine.MaterialPropertyBlock self, int nameID, global::UnityEngine.Vector4 value);
        /// <summary>
        /// The name-keyed form; the same copy semantics apply to value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVector_string_Vector4(orig_SetVector_string_Vector4 orig, global::UnityEngine.MaterialPropertyBlock self, string name, global::UnityEngine.Vector4 value);
        /// <summary>
        /// Hook shape for the constructor: the handler gets orig and self, so statements before
        /// orig(self) act on the instance ahead of that call, and statements after it see whatever
        /// the call set up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.MaterialPropertyBlock self);
    }
#pragma warning restore
}
