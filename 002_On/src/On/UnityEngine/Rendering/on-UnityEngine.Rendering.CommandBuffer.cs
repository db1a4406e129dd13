/*
 * Declares delegate types that mirror instance methods of the engine's rendering command buffer,
 * one delegate per overload, inside a static class that has the same name as the engine type. Each
 * delegate takes the command buffer instance as an explicit first parameter named self, then
 * exactly the parameters of the overload it mirrors, and returns void, so an instance call can be
 * held and invoked like an ordinary static call. The declarations hold no state and need no call
 * order. The suffix after the method name lists the parameter types, and that suffix is what keeps
 * overloads with the same method name apart.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace On.UnityEngine.Rendering {
    public static partial class CommandBuffer {

        /// <summary>
        /// The attribute only hides this delegate from editor completion lists; it stays public,
        /// binds normally and has no runtime effect. Every type is written with global:: because
        /// inside namespace On.UnityEngine.Rendering an unqualified UnityEngine would resolve to
        /// On.UnityEngine first, and an unqualified CommandBuffer would name this enclosing static
        /// class instead of the engine's command buffer. Here Int32Array in the name records the
        /// int[] values parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetComputeIntParams_ComputeShader_string_Int32Array(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, string name, int[] values);

        /// <summary>
        /// This delegate and the next one have the same shape except for the key, an int nameID
        /// here and a string name there. They cannot be used in place of each other, because C#
        /// delegate types with identical signatures are still distinct and have no implicit
        /// conversion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetComputeMatrixArrayParam_ComputeShader_int_Matrix4x4Array(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int nameID, global::UnityEngine.Matrix4x4[] values);

        /// <summary>
        /// Suffix traced: ComputeShader_string_Matrix4x4Array reads as (ComputeShader
        /// computeShader, string name, Matrix4x4[] values) after self, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetComputeMatrixArrayParam_ComputeShader_string_Matrix4x4Array(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, string name, global::UnityEngine.Matrix4x4[] values);

        /// <summary>
        /// Matrix4x4 is a struct, so val is copied into each call; a handler that changes val does
        /// not change the caller's matrix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetComputeMatrixParam_ComputeShader_int_Matrix4x4(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int nameID, global::UnityEngine.Matrix4x4 val);

        /// <summary>
        /// Same as the previous delegate, but keyed by a string name instead of an integer ID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetComputeMatrixParam_ComputeShader_string_Matrix4x4(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, string name, global::UnityEngine.Matrix4x4 val);

        /// <summary>
        /// Takes a kernelIndex and a Material and has no property key. For that reason the name has
        /// no type suffix, unlike the paired delegates around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetComputeParamsFromMaterial(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, global::UnityEngine.Material material);

        /// <summary>
        /// The first of three delegates that differ only in trailing parameters. This one stops at
        /// the render target identifier.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetComputeTextureParam_ComputeShader_int_int_RenderTargetIdentifier(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, int nameID, global::UnityEngine.Rendering.RenderTargetIdentifier rt);

        /// <summary>
        /// Adds an int mipLevel after rt. A handler written for the shorter form cannot be stored
        /// here, because the parameter lists must match exactly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetComputeTextureParam_ComputeShader_int_int_RenderTargetIdentifier_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, int nameID, global::UnityEngine.Rendering.RenderTargetIdentifier rt, int mipLevel);

        /// <summary>
        /// Adds a RenderTextureSubElement after mipLevel. Traced: the suffix
        /// int_int_RenderTargetIdentifier_int_RenderTextureSubElement maps to kernelIndex, nameID,
        /// rt, mipLevel, element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetComputeTextureParam_ComputeShader_int_int_RenderTargetIdentifier_int_RenderTextureSubElement(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, int nameID, global::UnityEngine.Rendering.RenderTargetIdentifier rt, int mipLevel, global::UnityEngine.Rendering.RenderTextureSubElement element);

        /// <summary>
        /// String-keyed counterpart of the delegate at 26. The kernelIndex still comes before the
        /// name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetComputeTextureParam_ComputeShader_int_string_RenderTargetIdentifier(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, string name, global::UnityEngine.Rendering.RenderTargetIdentifier rt);

        /// <summary>
        /// String-keyed counterpart of the mip-level form at 29.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetComputeTextureParam_ComputeShader_int_string_RenderTargetIdentifier_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, string name, global::UnityEngine.Rendering.RenderTargetIdentifier rt, int mipLevel);

        /// <summary>
        /// String-keyed counterpart of the sub-element form at 32. It has six parameters including
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetComputeTextureParam_ComputeShader_int_string_RenderTargetIdentifier_int_RenderTextureSubElement(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, string name, global::UnityEngine.Rendering.RenderTargetIdentifier rt, int mipLevel, global::UnityEngine.Rendering.RenderTextureSubElement element);

        /// <summary>
        /// Vector4 array keyed by integer ID. The Vector4Array suffix records the Vector4[]
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetComputeVectorArrayParam_ComputeShader_int_Vector4Array(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int nameID, global::UnityEngine.Vector4[] values);

        /// <summary>
        /// String-keyed sibling of the previous delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetComputeVectorArrayParam_ComputeShader_string_Vector4Array(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, string name, global::UnityEngine.Vector4[] values);

        /// <summary>
        /// A single Vector4, passed by value as a struct copy, keyed by integer ID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetComputeVectorParam_ComputeShader_int_Vector4(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int nameID, global::UnityEngine.Vector4 val);

        /// <summary>
        /// String-keyed sibling of the previous delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetComputeVectorParam_ComputeShader_string_Vector4(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, string name, global::UnityEngine.Vector4 val);

        /// <summary>
        /// Takes only an enum value. Since there is no overload to tell apart, the name carries no
        /// suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetExecutionFlags(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.CommandBufferExecutionFlags flags);

        /// <summary>
        /// Also enum-only, so no suffix. The parameter keeps the long name foveatedRenderingMode,
        /// which matters to callers who use named arguments on Invoke.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFoveatedRenderingMode(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.FoveatedRenderingMode foveatedRenderingMode);

        /// <summary>
        /// The first of four global-buffer delegates, covering every pairing of key form (int or
        /// string) with buffer type (ComputeBuffer or GraphicsBuffer). Both parts appear in the
        /// suffix. In all four the key comes before the buffer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalBuffer_int_ComputeBuffer(global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::UnityEngine.ComputeBuffer value);

        /// <summary>
        /// Integer key with a GraphicsBuffer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalBuffer_int_GraphicsBuffer(global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::UnityEngine.GraphicsBuffer value);

        /// <summary>
        /// String key with a ComputeBuffer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalBuffer_string_ComputeBuffer(global::UnityEngine.Rendering.CommandBuffer self, string name, global::UnityEngine.ComputeBuffer value);

        /// <summary>
        /// String key with a GraphicsBuffer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalBuffer_string_GraphicsBuffer(global::UnityEngine.Rendering.CommandBuffer self, string name, global::UnityEngine.GraphicsBuffer value);

        /// <summary>
        /// Color is passed by value. This is the integer-keyed form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalColor_int_Color(global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::UnityEngine.Color value);

        /// <summary>
        /// String-keyed form of the Color setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalColor_string_Color(global::UnityEngine.Rendering.CommandBuffer self, string name, global::UnityEngine.Color value);

        /// <summary>
        /// Constant-buffer forms put the buffer first, then the key, then offset and size as ints.
        /// This is the reverse of the global-buffer delegates above, where the key leads. Mixing up
        /// the order fails to compile, because the types differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalConstantBuffer_ComputeBuffer_int_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeBuffer buffer, int nameID, int offset, int size);

        /// <summary>
        /// ComputeBuffer with a string key, then offset and size.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalConstantBuffer_ComputeBuffer_string_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeBuffer buffer, string name, int offset, int size);

        /// <summary>
        /// GraphicsBuffer with an integer key, then offset and size.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalConstantBuffer_GraphicsBuffer_int_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer buffer, int nameID, int offset, int size);

        /// <summary>
        /// GraphicsBuffer with a string key, then offset and size.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalConstantBuffer_GraphicsBuffer_string_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer buffer, string name, int offset, int size);

        /// <summary>
        /// Both parameters are float, bias first and slopeBias second. Swapping them compiles
        /// without any error, so argument order must be checked by hand.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalDepthBias(global::UnityEngine.Rendering.CommandBuffer self, float bias, float slopeBias);

        /// <summary>
        /// List1 in the suffix marks a List&lt;float&gt; parameter, and SingleArray (next) marks
        /// float[]. Apart from that the two integer-keyed forms are identical.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalFloatArray_int_List1(global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::System.Collections.Generic.List<float> values);

        /// <summary>
        /// Array form with an integer key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalFloatArray_int_SingleArray(global::UnityEngine.Rendering.CommandBuffer self, int nameID, float[] values);

        /// <summary>
        /// The string-keyed array setters name their key propertyName rather than name. Any call
        /// that uses named arguments must use that exact name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalFloatArray_string_List1(global::UnityEngine.Rendering.CommandBuffer self, string propertyName, global::System.Collections.Generic.List<float> values);

        /// <summary>
        /// String key with a float[] parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalFloatArray_string_SingleArray(global::UnityEngine.Rendering.CommandBuffer self, string propertyName, float[] values);

        /// <summary>
        /// A single float with an integer key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalFloat_int_float(global::UnityEngine.Rendering.CommandBuffer self, int nameID, float value);

        /// <summary>
        /// A single float with a string key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalFloat_string_float(global::UnityEngine.Rendering.CommandBuffer self, string name, float value);

        /// <summary>
        /// SetGlobalInt and SetGlobalInteger (at 119) have identical parameter lists but remain
        /// separate delegate types. A handler for one must be declared against that type
        /// specifically.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalInt_int_int(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int value);

        /// <summary>
        /// String-keyed form of SetGlobalInt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalInt_string_int(global::UnityEngine.Rendering.CommandBuffer self, string name, int value);

        /// <summary>
        /// Integer-keyed SetGlobalInteger. Its shape is the same as the delegate at 113.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalInteger_int_int(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int value);

        /// <summary>
        /// String-keyed SetGlobalInteger.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalInteger_string_int(global::UnityEngine.Rendering.CommandBuffer self, string name, int value);

        /// <summary>
        /// List&lt;Matrix4x4&gt; keyed by integer ID. The suffix again uses List1 for the generic
        /// list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalMatrixArray_int_List1(global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> values);

        /// <summary>
        /// The Matrix4x4[] form with an integer key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalMatrixArray_int_Matrix4x4Array(global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::UnityEngine.Matrix4x4[] values);

        /// <summary>
        /// The list form with a string key named propertyName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalMatrixArray_string_List1(global::UnityEngine.Rendering.CommandBuffer self, string propertyName, global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> values);

        /// <summary>
        /// The array form with a string key named propertyName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalMatrixArray_string_Matrix4x4Array(global::UnityEngine.Rendering.CommandBuffer self, string propertyName, global::UnityEngine.Matrix4x4[] values);

        /// <summary>
        /// A single matrix passed by value, with an integer key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalMatrix_int_Matrix4x4(global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::UnityEngine.Matrix4x4 value);

        /// <summary>
        /// A single matrix passed by value, with a string key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalMatrix_string_Matrix4x4(global::UnityEngine.Rendering.CommandBuffer self, string name, global::UnityEngine.Matrix4x4 value);

        /// <summary>
        /// Binds an acceleration structure globally by integer ID. The suffix repeats the full
        /// parameter type name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalRayTracingAccelerationStructure_int_RayTracingAccelerationStructure(global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::UnityEngine.Rendering.RayTracingAccelerationStructure accelerationStructure);

        /// <summary>
        /// String-keyed form of the acceleration-structure binding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalRayTracingAccelerationStructure_string_RayTracingAccelerationStructure(global::UnityEngine.Rendering.CommandBuffer self, string name, global::UnityEngine.Rendering.RayTracingAccelerationStructure accelerationStructure);

        /// <summary>
        /// The global texture setters come as two pairs: with or without a trailing
        /// RenderTextureSubElement, each keyed by int or string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalTexture_int_RenderTargetIdentifier(global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::UnityEngine.Rendering.RenderTargetIdentifier value);

        /// <summary>
        /// Integer key plus a sub-element, which follows the identifier.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalTexture_int_RenderTargetIdentifier_RenderTextureSubElement(global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::UnityEngine.Rendering.RenderTargetIdentifier value, global::UnityEngine.Rendering.RenderTextureSubElement element);

        /// <summary>
        /// String key without a sub-element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalTexture_string_RenderTargetIdentifier(global::UnityEngine.Rendering.CommandBuffer self, string name, global::UnityEngine.Rendering.RenderTargetIdentifier value);

        /// <summary>
        /// String key with a sub-element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalTexture_string_RenderTargetIdentifier_RenderTextureSubElement(global::UnityEngine.Rendering.CommandBuffer self, string name, global::UnityEngine.Rendering.RenderTargetIdentifier value, global::UnityEngine.Rendering.RenderTextureSubElement element);

        /// <summary>
        /// List&lt;Vector4&gt; keyed by integer ID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalVectorArray_int_List1(global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::System.Collections.Generic.List<global::UnityEngine.Vector4> values);

        /// <summary>
        /// Vector4[] keyed by integer ID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalVectorArray_int_Vector4Array(global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::UnityEngine.Vector4[] values);

        /// <summary>
        /// List&lt;Vector4&gt; keyed by a string propertyName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalVectorArray_string_List1(global::UnityEngine.Rendering.CommandBuffer self, string propertyName, global::System.Collections.Generic.List<global::UnityEngine.Vector4> values);

        /// <summary>
        /// Vector4[] keyed by a string propertyName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalVectorArray_string_Vector4Array(global::UnityEngine.Rendering.CommandBuffer self, string propertyName, global::UnityEngine.Vector4[] values);

        /// <summary>
        /// A single Vector4 with an integer key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalVector_int_Vector4(global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::UnityEngine.Vector4 value);

        /// <summary>
        /// A single Vector4 with a string key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalVector_string_Vector4(global::UnityEngine.Rendering.CommandBuffer self, string name, global::UnityEngine.Vector4 value);

        /// <summary>
        /// multiplier is uint, so a caller cannot pass a negative value without an explicit cast.
        /// For example, the literal -1 does not compile here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetInstanceMultiplier(global::UnityEngine.Rendering.CommandBuffer self, uint multiplier);

        /// <summary>
        /// Takes a single bool and has no overload suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetInvertCulling(global::UnityEngine.Rendering.CommandBuffer self, bool invertCulling);

        /// <summary>
        /// [In] ref passes the keyword struct by reference and marks it as input only. Callers must
        /// pass an assignable variable with ref rather than a plain value. The refLocalKeyword part
        /// of the suffix records this by-reference parameter. The In attribute is the reason
        /// System.Runtime.InteropServices is imported.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetKeyword_ComputeShader_refLocalKeyword_bool(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, [In] ref global::UnityEngine.Rendering.LocalKeyword keyword, bool value);

        /// <summary>
        /// Same by-reference keyword parameter as the delegate at 185, but it targets a Material
        /// instead of a ComputeShader.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetKeyword_Material_refLocalKeyword_bool(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Material material, [In] ref global::UnityEngine.Rendering.LocalKeyword keyword, bool value);

        /// <summary>
        /// This variant uses a GlobalKeyword and has no shader or material target, so self is
        /// followed directly by the ref keyword.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetKeyword_refGlobalKeyword_bool(global::UnityEngine.Rendering.CommandBuffer self, [In] ref global::UnityEngine.Rendering.GlobalKeyword keyword, bool value);

        /// <summary>
        /// Takes a Matrix4x4[] under the name projectionMat. The delegate has no overload suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLateLatchProjectionMatrices(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Matrix4x4[] projectionMat);

        /// <summary>
        /// A single projection matrix passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetProjectionMatrix(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Matrix4x4 proj);

        /// <summary>
        /// Random-write-target delegates take the slot index first. There are two buffer types,
        /// each with and without a trailing bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRandomWriteTarget_int_ComputeBuffer(global::UnityEngine.Rendering.CommandBuffer self, int index, global::UnityEngine.ComputeBuffer buffer);

        /// <summary>
        /// Adds preserveCounterValue after the ComputeBuffer. It is a separate type from the
        /// two-parameter form at 200.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRandomWriteTarget_int_ComputeBuffer_bool(global::UnityEngine.Rendering.CommandBuffer self, int index, global::UnityEngine.ComputeBuffer buffer, bool preserveCounterValue);

        /// <summary>
        /// GraphicsBuffer form without the bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRandomWriteTarget_int_GraphicsBuffer(global::UnityEngine.Rendering.CommandBuffer self, int index, global::UnityEngine.GraphicsBuffer buffer);

        /// <summary>
        /// GraphicsBuffer form with preserveCounterValue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRandomWriteTarget_int_GraphicsBuffer_bool(global::UnityEngine.Rendering.CommandBuffer self, int index, global::UnityEngine.GraphicsBuffer buffer, bool preserveCounterValue);

        /// <summary>
        /// Takes a render target identifier instead of a buffer at the same index slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRandomWriteTarget_int_RenderTargetIdentifier(global::UnityEngine.Rendering.CommandBuffer self, int index, global::UnityEngine.Rendering.RenderTargetIdentifier rt);

        /// <summary>
        /// The ComputeShader forms need a kernelIndex before the key. The RayTracingShader forms at
        /// 221 and 224 take no kernel index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRayTracingAccelerationStructure_ComputeShader_int_int_RayTracingAccelerationStructure(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, int nameID, global::UnityEngine.Rendering.RayTracingAccelerationStructure rayTracingAccelerationStructure);

        /// <summary>
        /// ComputeShader with kernelIndex and a string key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRayTracingAccelerationStructure_ComputeShader_int_string_RayTracingAccelerationStructure(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, string name, global::UnityEngine.Rendering.RayTracingAccelerationStructure rayTracingAccelerationStructure);

        /// <summary>
        /// RayTracingShader with only an integer key before the structure.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRayTracingAccelerationStructure_RayTracingShader_int_RayTracingAccelerationStructure(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, global::UnityEngine.Rendering.RayTracingAccelerationStructure rayTracingAccelerationStructure);

        /// <summary>
        /// RayTracingShader with a string key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRayTracingAccelerationStructure_RayTracingShader_string_RayTracingAccelerationStructure(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, global::UnityEngine.Rendering.RayTracingAccelerationStructure rayTracingAccelerationStructure);

        /// <summary>
        /// Ray-tracing buffer parameters come in three buffer kinds (ComputeBuffer, GraphicsBuffer,
        /// GraphicsBufferHandle), each with an int or string key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRayTracingBufferParam_RayTracingShader_int_ComputeBuffer(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, global::UnityEngine.ComputeBuffer buffer);

        /// <summary>
        /// GraphicsBuffer with an integer key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRayTracingBufferParam_RayTracingShader_int_GraphicsBuffer(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, global::UnityEngine.GraphicsBuffer buffer);

        /// <summary>
        /// GraphicsBufferHandle is passed by value under the name bufferHandle, not buffer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRayTracingBufferParam_RayTracingShader_int_GraphicsBufferHandle(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, global::UnityEngine.GraphicsBufferHandle bufferHandle);

        /// <summary>
        /// ComputeBuffer with a string key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRayTracingBufferParam_RayTracingShader_string_ComputeBuffer(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, global::UnityEngine.ComputeBuffer buffer);

        /// <summary>
        /// GraphicsBuffer with a string key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRayTracingBufferParam_RayTracingShader_string_GraphicsBuffer(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, global::UnityEngine.GraphicsBuffer buffer);

        /// <summary>
        /// GraphicsBufferHandle with a string key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRayTracingBufferParam_RayTracingShader_string_GraphicsBufferHandle(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, global::UnityEngine.GraphicsBufferHandle bufferHandle);

        /// <summary>
        /// Here the key comes before the buffer, followed by offset and size. This is the reverse
        /// of the global constant-buffer delegates at 80 to 89, which put the buffer first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRayTracingConstantBufferParam_RayTracingShader_int_ComputeBuffer_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, global::UnityEngine.ComputeBuffer buffer, int offset, int size);

        /// <summary>
        /// GraphicsBuffer form, with the key before the buffer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRayTracingConstantBufferParam_RayTracingShader_int_GraphicsBuffer_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, global::UnityEngine.GraphicsBuffer buffer, int offset, int size);

        /// <summary>
        /// String key, then ComputeBuffer, offset and size.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRayTracingConstantBufferParam_RayTracingShader_string_ComputeBuffer_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, global::UnityEngine.ComputeBuffer buffer, int offset, int size);

        /// <summary>
        /// String key, then GraphicsBuffer, offset and size.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRayTracingConstantBufferParam_RayTracingShader_string_GraphicsBuffer_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, global::UnityEngine.GraphicsBuffer buffer, int offset, int size);

        /// <summary>
        /// A single float named val with an integer key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRayTracingFloatParam_RayTracingShader_int_float(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, float val);

        /// <summary>
        /// A single float named val with a string key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRayTracingFloatParam_RayTracingShader_string_float(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, float val);

        /// <summary>
        /// The plural Params forms take arrays, recorded as SingleArray for float[].
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRayTracingFloatParams_RayTracingShader_int_SingleArray(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, float[] values);

        /// <summary>
        /// String-keyed float array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRayTracingFloatParams_RayTracingShader_string_SingleArray(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, float[] values);

        /// <summary>
        /// A single int named val with an integer key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRayTracingIntParam_RayTracingShader_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, int val);

        /// <summary>
        /// A single int named val with a string key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRayTracingIntParam_RayTracingShader_string_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, int val);

        /// <summary>
        /// Int32Array records the int[] values parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRayTracingIntParams_RayTracingShader_int_Int32Array(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, int[] values);

        /// <summary>
        /// String-keyed int array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRayTracingIntParams_RayTracingShader_string_Int32Array(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, int[] values);

        /// <summary>
        /// Matrix4x4[] keyed by integer ID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRayTracingMatrixArrayParam_RayTracingShader_int_Matrix4x4Array(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, global::UnityEngine.Matrix4x4[] values);

        /// <summary>
        /// Matrix4x4[] keyed by a string name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRayTracingMatrixArrayParam_RayTracingShader_string_Matrix4x4Array(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, global::UnityEngine.Matrix4x4[] values);

        /// <summary>
        /// A single matrix passed by value with an integer key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRayTracingMatrixParam_RayTracingShader_int_Matrix4x4(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, global::UnityEngine.Matrix4x4 val);

    }
}
