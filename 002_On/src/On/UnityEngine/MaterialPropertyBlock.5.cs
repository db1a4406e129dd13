/*
 * Declares delegate types for intercepting calls on UnityEngine.MaterialPropertyBlock, one per
 * overload, grouped by operation: Add*, Clear, the probe-occlusion and spherical-harmonics copies,
 * Finalize, Get*, Has*, then Set* through SetTexture. Every delegate takes the matching orig_
 * delegate first, then the MaterialPropertyBlock instance, then that overload's own parameters in
 * order, and returns what that overload returns. A handler of one of these types can invoke orig
 * with the instance and the arguments, changed or not, or skip it and produce its own result. Name
 * suffixes spell out parameter types, so each overload of one method gets its own delegate name.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;

namespace On.UnityEngine {
    public static partial class MaterialPropertyBlock {
        /// <summary>
        /// EditorBrowsableState.Never only asks editors to leave the delegate out of completion
        /// lists; code that names it still compiles and can use it, and every delegate here carries
        /// the attribute. The global:: prefix is required. Inside namespace On.UnityEngine, a bare
        /// UnityEngine resolves to On.UnityEngine, and a bare MaterialPropertyBlock means this
        /// static class. Without the prefix, the parameter types would not bind to the engine
        /// types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddColor_int_Color(orig_AddColor_int_Color orig, global::UnityEngine.MaterialPropertyBlock self, int nameID, global::UnityEngine.Color value);

        /// <summary>
        /// This mirrors the int form but keys the property by its string name instead of nameID.
        /// The two signatures differ only in that parameter, which is why the suffix reads int or
        /// string after the method name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddColor_string_Color(orig_AddColor_string_Color orig, global::UnityEngine.MaterialPropertyBlock self, string name, global::UnityEngine.Color value);

        /// <summary>
        /// float, like Color, Matrix4x4 and Vector4 in the neighbouring delegates, is a value type.
        /// A handler that changes its value parameter changes only its own copy before passing it
        /// on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddFloat_int_float(orig_AddFloat_int_float orig, global::UnityEngine.MaterialPropertyBlock self, int nameID, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddFloat_string_float(orig_AddFloat_string_float orig, global::UnityEngine.MaterialPropertyBlock self, string name, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddMatrix_int_Matrix4x4(orig_AddMatrix_int_Matrix4x4 orig, global::UnityEngine.MaterialPropertyBlock self, int nameID, global::UnityEngine.Matrix4x4 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddMatrix_string_Matrix4x4(orig_AddMatrix_string_Matrix4x4 orig, global::UnityEngine.MaterialPropertyBlock self, string name, global::UnityEngine.Matrix4x4 value);

        /// <summary>
        /// Unlike the struct arguments around it, value here is a Texture reference. A handler and
        /// orig receive the same object, not a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddTexture_int_Texture(orig_AddTexture_int_Texture orig, global::UnityEngine.MaterialPropertyBlock self, int nameID, global::UnityEngine.Texture value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddTexture_string_Texture(orig_AddTexture_string_Texture orig, global::UnityEngine.MaterialPropertyBlock self, string name, global::UnityEngine.Texture value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddVector_int_Vector4(orig_AddVector_int_Vector4 orig, global::UnityEngine.MaterialPropertyBlock self, int nameID, global::UnityEngine.Vector4 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddVector_string_Vector4(orig_AddVector_string_Vector4 orig, global::UnityEngine.MaterialPropertyBlock self, string name, global::UnityEngine.Vector4 value);

        /// <summary>
        /// Clear has no parameters of its own, so the hook sees only orig and self. A handler can
        /// run code before or after calling orig, or not call it at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::UnityEngine.MaterialPropertyBlock self);

        /// <summary>
        /// List1 in a suffix marks a List&lt;T&gt; parameter, where 1 is the generic arity. The
        /// element type does not appear in the name; here it is Vector4, taken from the signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyProbeOcclusionArrayFrom_List1(orig_CopyProbeOcclusionArrayFrom_List1 orig, global::UnityEngine.MaterialPropertyBlock self, List<global::UnityEngine.Vector4> occlusionProbes);

        /// <summary>
        /// Derivation example: the parameters (List&lt;Vector4&gt;, int, int, int) give the suffix
        /// List1_int_int_int. sourceStart, destStart and count are plain ints that a handler may
        /// read or replace before forwarding them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyProbeOcclusionArrayFrom_List1_int_int_int(orig_CopyProbeOcclusionArrayFrom_List1_int_int_int orig, global::UnityEngine.MaterialPropertyBlock self, List<global::UnityEngine.Vector4> occlusionProbes, int sourceStart, int destStart, int count);

        /// <summary>
        /// An array parameter is named by its element type plus Array, so Vector4[] becomes
        /// Vector4Array. This keeps the array overload apart from the List1 overload two entries
        /// above, which has the same method name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyProbeOcclusionArrayFrom_Vector4Array(orig_CopyProbeOcclusionArrayFrom_Vector4Array orig, global::UnityEngine.MaterialPropertyBlock self, global::UnityEngine.Vector4[] occlusionProbes);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyProbeOcclusionArrayFrom_Vector4Array_int_int_int(orig_CopyProbeOcclusionArrayFrom_Vector4Array_int_int_int orig, global::UnityEngine.MaterialPropertyBlock self, global::UnityEngine.Vector4[] occlusionProbes, int sourceStart, int destStart, int count);

        /// <summary>
        /// Same List1 pattern as the probe-occlusion delegates, with SphericalHarmonicsL2 elements
        /// from UnityEngine.Rendering. The global:: path is spelled out for the same shadowing
        /// reason as the engine types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopySHCoefficientArraysFrom_List1(orig_CopySHCoefficientArraysFrom_List1 orig, global::UnityEngine.MaterialPropertyBlock self, List<global::UnityEngine.Rendering.SphericalHarmonicsL2> lightProbes);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopySHCoefficientArraysFrom_List1_int_int_int(orig_CopySHCoefficientArraysFrom_List1_int_int_int orig, global::UnityEngine.MaterialPropertyBlock self, List<global::UnityEngine.Rendering.SphericalHarmonicsL2> lightProbes, int sourceStart, int destStart, int count);

        /// <summary>
        /// SphericalHarmonicsL2[] yields the suffix SphericalHarmonicsL2Array, matching how
        /// Vector4[] became Vector4Array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopySHCoefficientArraysFrom_SphericalHarmonicsL2Array(orig_CopySHCoefficientArraysFrom_SphericalHarmonicsL2Array orig, global::UnityEngine.MaterialPropertyBlock self, global::UnityEngine.Rendering.SphericalHarmonicsL2[] lightProbes);

        /// <summary>
        /// This is the widest copy signature: array, source start, destination start and count. Its
        /// shape matches hook_Internal_CopySHCoefficientArraysFrom apart from the name of the
        /// instance parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopySHCoefficientArraysFrom_SphericalHarmonicsL2Array_int_int_int(orig_CopySHCoefficientArraysFrom_SphericalHarmonicsL2Array_int_int_int orig, global::UnityEngine.MaterialPropertyBlock self, global::UnityEngine.Rendering.SphericalHarmonicsL2[] lightProbes, int sourceStart, int destStart, int count);

        /// <summary>
        /// Finalize takes no arguments, so the hook receives only orig and self. If a handler does
        /// not invoke orig, none of orig's work runs for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.MaterialPropertyBlock self);

        /// <summary>
        /// Getter hooks must return the getter's type themselves, here Color. Returning orig(self,
        /// nameID) unchanged passes the value from orig straight through, and returning another
        /// Color replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_GetColor_int(orig_GetColor_int orig, global::UnityEngine.MaterialPropertyBlock self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_GetColor_string(orig_GetColor_string orig, global::UnityEngine.MaterialPropertyBlock self, string name);

        /// <summary>
        /// GetFloatArray has two shapes per key type. The plain one returns float[], while the
        /// List1 one returns void and takes a List&lt;float&gt; from the caller. Each is its own
        /// delegate type, so a handler for one does not match the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float[] hook_GetFloatArray_int(orig_GetFloatArray_int orig, global::UnityEngine.MaterialPropertyBlock self, int nameID);

        /// <summary>
        /// The caller's List&lt;float&gt; reaches the handler as the same reference that orig would
        /// receive, so anything done to the list before or after orig is visible to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetFloatArray_int_List1(orig_GetFloatArray_int_List1 orig, global::UnityEngine.MaterialPropertyBlock self, int nameID, List<float> values);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float[] hook_GetFloatArray_string(orig_GetFloatArray_string orig, global::UnityEngine.MaterialPropertyBlock self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetFloatArray_string_List1(orig_GetFloatArray_string_List1 orig, global::UnityEngine.MaterialPropertyBlock self, string name, List<float> values);

        /// <summary>
        /// GetFloat returns a single float. It is distinct from GetFloatArray above, even though
        /// both are keyed the same way by int nameID or string name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetFloat_int(orig_GetFloat_int orig, global::UnityEngine.MaterialPropertyBlock self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetFloat_string(orig_GetFloat_string orig, global::UnityEngine.MaterialPropertyBlock self, string name);

        /// <summary>
        /// GetInt and GetInteger below have identical signatures yet are separate overload pairs
        /// with separate delegate types. Intercepting one does not intercept the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetInt_int(orig_GetInt_int orig, global::UnityEngine.MaterialPropertyBlock self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetInt_string(orig_GetInt_string orig, global::UnityEngine.MaterialPropertyBlock self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetInteger_int(orig_GetInteger_int orig, global::UnityEngine.MaterialPropertyBlock self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetInteger_string(orig_GetInteger_string orig, global::UnityEngine.MaterialPropertyBlock self, string name);

        /// <summary>
        /// Same two-shape layout as GetFloatArray, with Matrix4x4: the plain form returns
        /// Matrix4x4[], and the List1 form takes a List&lt;Matrix4x4&gt; and returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4[] hook_GetMatrixArray_int(orig_GetMatrixArray_int orig, global::UnityEngine.MaterialPropertyBlock self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMatrixArray_int_List1(orig_GetMatrixArray_int_List1 orig, global::UnityEngine.MaterialPropertyBlock self, int nameID, List<global::UnityEngine.Matrix4x4> values);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4[] hook_GetMatrixArray_string(orig_GetMatrixArray_string orig, global::UnityEngine.MaterialPropertyBlock self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMatrixArray_string_List1(orig_GetMatrixArray_string_List1 orig, global::UnityEngine.MaterialPropertyBlock self, string name, List<global::UnityEngine.Matrix4x4> values);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 hook_GetMatrix_int(orig_GetMatrix_int orig, global::UnityEngine.MaterialPropertyBlock self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 hook_GetMatrix_string(orig_GetMatrix_string orig, global::UnityEngine.MaterialPropertyBlock self, string name);

        /// <summary>
        /// Returns a Texture reference, so a handler may return orig's reference, a different
        /// Texture, or null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture hook_GetTexture_int(orig_GetTexture_int orig, global::UnityEngine.MaterialPropertyBlock self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture hook_GetTexture_string(orig_GetTexture_string orig, global::UnityEngine.MaterialPropertyBlock self, string name);

        /// <summary>
        /// The Vector4 array getters follow the same four-way split as the float and matrix ones:
        /// int or string key, each with an array-returning form and a List1 form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4[] hook_GetVectorArray_int(orig_GetVectorArray_int orig, global::UnityEngine.MaterialPropertyBlock self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetVectorArray_int_List1(orig_GetVectorArray_int_List1 orig, global::UnityEngine.MaterialPropertyBlock self, int nameID, List<global::UnityEngine.Vector4> values);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4[] hook_GetVectorArray_string(orig_GetVectorArray_string orig, global::UnityEngine.MaterialPropertyBlock self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetVectorArray_string_List1(orig_GetVectorArray_string_List1 orig, global::UnityEngine.MaterialPropertyBlock self, string name, List<global::UnityEngine.Vector4> values);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 hook_GetVector_int(orig_GetVector_int orig, global::UnityEngine.MaterialPropertyBlock self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 hook_GetVector_string(orig_GetVector_string orig, global::UnityEngine.MaterialPropertyBlock self, string name);

        /// <summary>
        /// Every Has* hook returns bool. For example, a handler that returns false without calling
        /// orig makes the call report false, whatever orig would have said.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasBuffer_int(orig_HasBuffer_int orig, global::UnityEngine.MaterialPropertyBlock self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasBuffer_string(orig_HasBuffer_string orig, global::UnityEngine.MaterialPropertyBlock self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasColor_int(orig_HasColor_int orig, global::UnityEngine.MaterialPropertyBlock self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasColor_string(orig_HasColor_string orig, global::UnityEngine.MaterialPropertyBlock self, string name);

        /// <summary>
        /// HasConstantBuffer is declared separately from HasBuffer above, with the same int and
        /// string keyed forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasConstantBuffer_int(orig_HasConstantBuffer_int orig, global::UnityEngine.MaterialPropertyBlock self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasConstantBuffer_string(orig_HasConstantBuffer_string orig, global::UnityEngine.MaterialPropertyBlock self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasFloat_int(orig_HasFloat_int orig, global::UnityEngine.MaterialPropertyBlock self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasFloat_string(orig_HasFloat_string orig, global::UnityEngine.MaterialPropertyBlock self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasInt_int(orig_HasInt_int orig, global::UnityEngine.MaterialPropertyBlock self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasInt_string(orig_HasInt_string orig, global::UnityEngine.MaterialPropertyBlock self, string name);

        /// <summary>
        /// HasInt and HasInteger, like their getters, are separate pairs with identical signatures,
        /// so each needs its own handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasInteger_int(orig_HasInteger_int orig, global::UnityEngine.MaterialPropertyBlock self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasInteger_string(orig_HasInteger_string orig, global::UnityEngine.MaterialPropertyBlock self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasMatrix_int(orig_HasMatrix_int orig, global::UnityEngine.MaterialPropertyBlock self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasMatrix_string(orig_HasMatrix_string orig, global::UnityEngine.MaterialPropertyBlock self, string name);

        /// <summary>
        /// HasProperty takes the same key parameters as the typed Has* checks. It has its own int
        /// and string delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasProperty_int(orig_HasProperty_int orig, global::UnityEngine.MaterialPropertyBlock self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasProperty_string(orig_HasProperty_string orig, global::UnityEngine.MaterialPropertyBlock self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasTexture_int(orig_HasTexture_int orig, global::UnityEngine.MaterialPropertyBlock self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasTexture_string(orig_HasTexture_string orig, global::UnityEngine.MaterialPropertyBlock self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasVector_int(orig_HasVector_int orig, global::UnityEngine.MaterialPropertyBlock self, int nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasVector_string(orig_HasVector_string orig, global::UnityEngine.MaterialPropertyBlock self, string name);

        /// <summary>
        /// Here the instance parameter is named properties rather than self. Delegate invocation is
        /// positional, so a handler calls orig(properties, occlusionProbes, sourceStart, destStart,
        /// count) in the same order as for the self-named delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Internal_CopyProbeOcclusionArrayFrom(orig_Internal_CopyProbeOcclusionArrayFrom orig, global::UnityEngine.MaterialPropertyBlock properties, global::UnityEngine.Vector4[] occlusionProbes, int sourceStart, int destStart, int count);

        /// <summary>
        /// Same shape and naming as the probe-occlusion Internal hook, with a
        /// SphericalHarmonicsL2[] source. There is no List1 variant of this method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Internal_CopySHCoefficientArraysFrom(orig_Internal_CopySHCoefficientArraysFrom orig, global::UnityEngine.MaterialPropertyBlock properties, global::UnityEngine.Rendering.SphericalHarmonicsL2[] lightProbes, int sourceStart, int destStart, int count);

        /// <summary>
        /// SetBuffer has four overloads: an int or string key, each with a ComputeBuffer or a
        /// GraphicsBuffer value. The buffer type is the last part of the suffix, so
        /// _int_ComputeBuffer and _int_GraphicsBuffer stay distinct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBuffer_int_ComputeBuffer(orig_SetBuffer_int_ComputeBuffer orig, global::UnityEngine.MaterialPropertyBlock self, int nameID, global::UnityEngine.ComputeBuffer value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBuffer_int_GraphicsBuffer(orig_SetBuffer_int_GraphicsBuffer orig, global::UnityEngine.MaterialPropertyBlock self, int nameID, global::UnityEngine.GraphicsBuffer value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBuffer_string_ComputeBuffer(orig_SetBuffer_string_ComputeBuffer orig, global::UnityEngine.MaterialPropertyBlock self, string name, global::UnityEngine.ComputeBuffer value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBuffer_string_GraphicsBuffer(orig_SetBuffer_string_GraphicsBuffer orig, global::UnityEngine.MaterialPropertyBlock self, string name, global::UnityEngine.GraphicsBuffer value);

        /// <summary>
        /// Setter hooks return void. A handler that passes a different Color to orig changes what
        /// is stored, and one that skips orig leaves the block as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetColor_int_Color(orig_SetColor_int_Color orig, global::UnityEngine.MaterialPropertyBlock self, int nameID, global::UnityEngine.Color value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetColor_string_Color(orig_SetColor_string_Color orig, global::UnityEngine.MaterialPropertyBlock self, string name, global::UnityEngine.Color value);

        /// <summary>
        /// Derivation example: the parameters (int nameID, ComputeBuffer value, int offset, int
        /// size) give the suffix int_ComputeBuffer_int_int, every parameter type in order. offset
        /// and size reach the handler as plain ints.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetConstantBuffer_int_ComputeBuffer_int_int(orig_SetConstantBuffer_int_ComputeBuffer_int_int orig, global::UnityEngine.MaterialPropertyBlock self, int nameID, global::UnityEngine.ComputeBuffer value, int offset, int size);

        /// <summary>
        /// The GraphicsBuffer counterpart of the previous delegate. It differs only in the buffer
        /// type, which the suffix records.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetConstantBuffer_int_GraphicsBuffer_int_int(orig_SetConstantBuffer_int_GraphicsBuffer_int_int orig, global::UnityEngine.MaterialPropertyBlock self, int nameID, global::UnityEngine.GraphicsBuffer value, int offset, int size);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetConstantBuffer_string_ComputeBuffer_int_int(orig_SetConstantBuffer_string_ComputeBuffer_int_int orig, global::UnityEngine.MaterialPropertyBlock self, string name, global::UnityEngine.ComputeBuffer value, int offset, int size);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetConstantBuffer_string_GraphicsBuffer_int_int(orig_SetConstantBuffer_string_GraphicsBuffer_int_int orig, global::UnityEngine.MaterialPropertyBlock self, string name, global::UnityEngine.GraphicsBuffer value, int offset, int size);

        /// <summary>
        /// SetFloatArray takes its values either as List&lt;float&gt;, marked List1, or as float[].
        /// The array is named SingleArray after the runtime type System.Single, not float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFloatArray_int_List1(orig_SetFloatArray_int_List1 orig, global::UnityEngine.MaterialPropertyBlock self, int nameID, List<float> values);

        /// <summary>
        /// Compare with the getter naming: float[] appears here as SingleArray, while the element
        /// type is absent from List1 names, so the suffix alone does not say float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFloatArray_int_SingleArray(orig_SetFloatArray_int_SingleArray orig, global::UnityEngine.MaterialPropertyBlock self, int nameID, float[] values);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFloatArray_string_List1(orig_SetFloatArray_string_List1 orig, global::UnityEngine.MaterialPropertyBlock self, string name, List<float> values);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFloatArray_string_SingleArray(orig_SetFloatArray_string_SingleArray orig, global::UnityEngine.MaterialPropertyBlock self, string name, float[] values);

        /// <summary>
        /// SetFloat differs from AddFloat near the top only in method name. The signatures are
        /// identical, so each needs its own handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFloat_int_float(orig_SetFloat_int_float orig, global::UnityEngine.MaterialPropertyBlock self, int nameID, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFloat_string_float(orig_SetFloat_string_float orig, global::UnityEngine.MaterialPropertyBlock self, string name, float value);

        /// <summary>
        /// SetInt and SetInteger below take the same int value with the same key forms, yet they
        /// are separate delegate types, as with their getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetInt_int_int(orig_SetInt_int_int orig, global::UnityEngine.MaterialPropertyBlock self, int nameID, int value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetInt_string_int(orig_SetInt_string_int orig, global::UnityEngine.MaterialPropertyBlock self, string name, int value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetInteger_int_int(orig_SetInteger_int_int orig, global::UnityEngine.MaterialPropertyBlock self, int nameID, int value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetInteger_string_int(orig_SetInteger_string_int orig, global::UnityEngine.MaterialPropertyBlock self, string name, int value);

        /// <summary>
        /// The matrix array setters mirror SetFloatArray: List&lt;Matrix4x4&gt; gives List1, and
        /// Matrix4x4[] gives Matrix4x4Array, each under an int and a string key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMatrixArray_int_List1(orig_SetMatrixArray_int_List1 orig, global::UnityEngine.MaterialPropertyBlock self, int nameID, List<global::UnityEngine.Matrix4x4> values);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMatrixArray_int_Matrix4x4Array(orig_SetMatrixArray_int_Matrix4x4Array orig, global::UnityEngine.MaterialPropertyBlock self, int nameID, global::UnityEngine.Matrix4x4[] values);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMatrixArray_string_List1(orig_SetMatrixArray_string_List1 orig, global::UnityEngine.MaterialPropertyBlock self, string name, List<global::UnityEngine.Matrix4x4> values);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMatrixArray_string_Matrix4x4Array(orig_SetMatrixArray_string_Matrix4x4Array orig, global::UnityEngine.MaterialPropertyBlock self, string name, global::UnityEngine.Matrix4x4[] values);

        /// <summary>
        /// A Matrix4x4 value is a struct, so a handler that edits it before calling orig changes
        /// only the argument it forwards, not the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMatrix_int_Matrix4x4(orig_SetMatrix_int_Matrix4x4 orig, global::UnityEngine.MaterialPropertyBlock self, int nameID, global::UnityEngine.Matrix4x4 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMatrix_string_Matrix4x4(orig_SetMatrix_string_Matrix4x4 orig, global::UnityEngine.MaterialPropertyBlock self, string name, global::UnityEngine.Matrix4x4 value);

        /// <summary>
        /// This overload takes a RenderTexture plus a RenderTextureSubElement from
        /// UnityEngine.Rendering. Its suffix includes both type names, which keeps it apart from
        /// the two-parameter Texture overload that follows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTexture_int_RenderTexture_RenderTextureSubElement(orig_SetTexture_int_RenderTexture_RenderTextureSubElement orig, global::UnityEngine.MaterialPropertyBlock self, int nameID, global::UnityEngine.RenderTexture value, global::UnityEngine.Rendering.RenderTextureSubElement element);

        /// <summary>
        /// The int-keyed SetTexture with a plain Texture value. It has the same shape as
        /// AddTexture_int_Texture but is a separate delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTexture_int_Texture(orig_SetTexture_int_Texture orig, global::UnityEngine.MaterialPropertyBlock self, int nameID, global::UnityEngine.Texture value);

    }
}
