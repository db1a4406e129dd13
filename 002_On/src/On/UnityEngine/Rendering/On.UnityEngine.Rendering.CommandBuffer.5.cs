namespace On.UnityEngine.Rendering {
public static partial class CommandBuffer {

/// <summary>
/// Each delegate here has the shape of an original CommandBuffer method, so a hook can call the
/// original code it replaces. The first parameter, self, is the CommandBuffer the call was made on.
/// The rest follow the original's parameter order and types exactly, because the hook is bound to
/// the method by signature. The suffix after the method name lists the parameter types in order.
/// Overloads of one method differ only in parameters, but these delegates are nested types in one
/// class and cannot share a name, so the suffix is what keeps each overload's delegate distinct.
/// EditorBrowsable Never only hides the type from completion lists; it stays public and callable.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetComputeTextureParam_ComputeShader_int_int_RenderTargetIdentifier_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, int nameID, global::UnityEngine.Rendering.RenderTargetIdentifier rt, int mipLevel);

/// <summary>
/// RenderTextureSubElement is appended after mipLevel. This is a separate overload from the one
/// without it, not an optional parameter, so each needs its own delegate.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetComputeTextureParam_ComputeShader_int_int_RenderTargetIdentifier_int_RenderTextureSubElement(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, int nameID, global::UnityEngine.Rendering.RenderTargetIdentifier rt, int mipLevel, global::UnityEngine.Rendering.RenderTextureSubElement element);

/// <summary>
/// This string-name overload has no mip level. Name-based and id-based overloads are distinct
/// methods, each with its own delegate.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetComputeTextureParam_ComputeShader_int_string_RenderTargetIdentifier(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, string name, global::UnityEngine.Rendering.RenderTargetIdentifier rt);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetComputeTextureParam_ComputeShader_int_string_RenderTargetIdentifier_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, string name, global::UnityEngine.Rendering.RenderTargetIdentifier rt, int mipLevel);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetComputeTextureParam_ComputeShader_int_string_RenderTargetIdentifier_int_RenderTextureSubElement(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, string name, global::UnityEngine.Rendering.RenderTargetIdentifier rt, int mipLevel, global::UnityEngine.Rendering.RenderTextureSubElement element);

/// <summary>
/// Compute vector and vector-array setters take no kernelIndex, unlike the texture setters above.
/// The value applies to the shader as a whole, not to one kernel.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetComputeVectorArrayParam_ComputeShader_int_Vector4Array(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int nameID, global::UnityEngine.Vector4[] values);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetComputeVectorArrayParam_ComputeShader_string_Vector4Array(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, string name, global::UnityEngine.Vector4[] values);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetComputeVectorParam_ComputeShader_int_Vector4(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int nameID, global::UnityEngine.Vector4 val);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetComputeVectorParam_ComputeShader_string_Vector4(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, string name, global::UnityEngine.Vector4 val);

/// <summary>
/// The flags arrive as an enum value, so combined flags come in as one argument, not as several.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetExecutionFlags(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.CommandBufferExecutionFlags flags);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetFoveatedRenderingMode(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.FoveatedRenderingMode foveatedRenderingMode);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetGlobalBuffer_int_ComputeBuffer(global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::UnityEngine.ComputeBuffer value);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetGlobalBuffer_int_GraphicsBuffer(global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::UnityEngine.GraphicsBuffer value);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetGlobalBuffer_string_ComputeBuffer(global::UnityEngine.Rendering.CommandBuffer self, string name, global::UnityEngine.ComputeBuffer value);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetGlobalBuffer_string_GraphicsBuffer(global::UnityEngine.Rendering.CommandBuffer self, string name, global::UnityEngine.GraphicsBuffer value);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetGlobalColor_int_Color(global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::UnityEngine.Color value);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetGlobalColor_string_Color(global::UnityEngine.Rendering.CommandBuffer self, string name, global::UnityEngine.Color value);

/// <summary>
/// Global constant buffer setters take the buffer first, then the property id, then offset and
/// size, both int. The ray-tracing constant buffer setters put the shader and property before the
/// buffer, so the argument order is not shared across these families.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetGlobalConstantBuffer_ComputeBuffer_int_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeBuffer buffer, int nameID, int offset, int size);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetGlobalConstantBuffer_ComputeBuffer_string_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeBuffer buffer, string name, int offset, int size);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetGlobalConstantBuffer_GraphicsBuffer_int_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer buffer, int nameID, int offset, int size);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetGlobalConstantBuffer_GraphicsBuffer_string_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer buffer, string name, int offset, int size);

/// <summary>
/// Both arguments are float, so swapping bias and slopeBias would still bind to the original but
/// pass each value in the other's place.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetGlobalDepthBias(global::UnityEngine.Rendering.CommandBuffer self, float bias, float slopeBias);

/// <summary>
/// List1 in the suffix stands for List&lt;T&gt;, a generic type with one type argument, here
/// List&lt;float&gt;. SingleArray stands for float[], spelled by its runtime type name Single. The
/// list and array overloads are separate methods, so each keeps its own delegate.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetGlobalFloatArray_int_List1(global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::System.Collections.Generic.List<float> values);

/// <summary>
/// Array form of the float-array setter. The array is passed as a reference, so a hook that edits
/// its elements before calling through changes what the caller's array holds.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetGlobalFloatArray_int_SingleArray(global::UnityEngine.Rendering.CommandBuffer self, int nameID, float[] values);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetGlobalFloatArray_string_List1(global::UnityEngine.Rendering.CommandBuffer self, string propertyName, global::System.Collections.Generic.List<float> values);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetGlobalFloatArray_string_SingleArray(global::UnityEngine.Rendering.CommandBuffer self, string propertyName, float[] values);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetGlobalFloat_int_float(global::UnityEngine.Rendering.CommandBuffer self, int nameID, float value);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetGlobalFloat_string_float(global::UnityEngine.Rendering.CommandBuffer self, string name, float value);

/// <summary>
/// SetGlobalInt and SetGlobalInteger have identical parameter lists (nameID or name, then an int),
/// but they are separate methods. Each needs its own delegate, so these cannot be merged with the
/// SetGlobalInteger pair below.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetGlobalInt_int_int(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int value);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetGlobalInt_string_int(global::UnityEngine.Rendering.CommandBuffer self, string name, int value);

/// <summary>
/// Counterpart of the SetGlobalInt pair: same parameters, different method. Merging the two would
/// point one method's hook at the other's signature name.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetGlobalInteger_int_int(global::UnityEngine.Rendering.CommandBuffer self, int nameID, int value);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetGlobalInteger_string_int(global::UnityEngine.Rendering.CommandBuffer self, string name, int value);

/// <summary>
/// The List&lt;Matrix4x4&gt; and Matrix4x4[] overloads are separate methods. A hook on one does not
/// see calls made through the other.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetGlobalMatrixArray_int_List1(global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> values);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetGlobalMatrixArray_int_Matrix4x4Array(global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::UnityEngine.Matrix4x4[] values);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetGlobalMatrixArray_string_List1(global::UnityEngine.Rendering.CommandBuffer self, string propertyName, global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> values);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetGlobalMatrixArray_string_Matrix4x4Array(global::UnityEngine.Rendering.CommandBuffer self, string propertyName, global::UnityEngine.Matrix4x4[] values);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetGlobalMatrix_int_Matrix4x4(global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::UnityEngine.Matrix4x4 value);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetGlobalMatrix_string_Matrix4x4(global::UnityEngine.Rendering.CommandBuffer self, string name, global::UnityEngine.Matrix4x4 value);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetGlobalRayTracingAccelerationStructure_int_RayTracingAccelerationStructure(global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::UnityEngine.Rendering.RayTracingAccelerationStructure accelerationStructure);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetGlobalRayTracingAccelerationStructure_string_RayTracingAccelerationStructure(global::UnityEngine.Rendering.CommandBuffer self, string name, global::UnityEngine.Rendering.RayTracingAccelerationStructure accelerationStructure);

/// <summary>
/// RenderTargetIdentifier is a struct, so it arrives by value; changes a hook makes to it do not
/// reach the caller.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetGlobalTexture_int_RenderTargetIdentifier(global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::UnityEngine.Rendering.RenderTargetIdentifier value);

/// <summary>
/// Sub-element overload of the global texture setter. It adds RenderTextureSubElement after the
/// target and is hooked separately from the form without it.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetGlobalTexture_int_RenderTargetIdentifier_RenderTextureSubElement(global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::UnityEngine.Rendering.RenderTargetIdentifier value, global::UnityEngine.Rendering.RenderTextureSubElement element);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetGlobalTexture_string_RenderTargetIdentifier(global::UnityEngine.Rendering.CommandBuffer self, string name, global::UnityEngine.Rendering.RenderTargetIdentifier value);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetGlobalTexture_string_RenderTargetIdentifier_RenderTextureSubElement(global::UnityEngine.Rendering.CommandBuffer self, string name, global::UnityEngine.Rendering.RenderTargetIdentifier value, global::UnityEngine.Rendering.RenderTextureSubElement element);

/// <summary>
/// Same split as the matrix arrays: the List&lt;Vector4&gt; form and the Vector4[] form each have
/// their own delegate.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetGlobalVectorArray_int_List1(global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::System.Collections.Generic.List<global::UnityEngine.Vector4> values);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetGlobalVectorArray_int_Vector4Array(global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::UnityEngine.Vector4[] values);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetGlobalVectorArray_string_List1(global::UnityEngine.Rendering.CommandBuffer self, string propertyName, global::System.Collections.Generic.List<global::UnityEngine.Vector4> values);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetGlobalVectorArray_string_Vector4Array(global::UnityEngine.Rendering.CommandBuffer self, string propertyName, global::UnityEngine.Vector4[] values);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetGlobalVector_int_Vector4(global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::UnityEngine.Vector4 value);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetGlobalVector_string_Vector4(global::UnityEngine.Rendering.CommandBuffer self, string name, global::UnityEngine.Vector4 value);

/// <summary>
/// The multiplier is unsigned (uint). Declaring it as int would change the signature and break the
/// match with the original, even though both are 32 bits.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetInstanceMultiplier(global::UnityEngine.Rendering.CommandBuffer self, uint multiplier);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetInvertCulling(global::UnityEngine.Rendering.CommandBuffer self, bool invertCulling);

/// <summary>
/// The keyword is taken as a read-only reference ([In] ref), matching an original that receives it
/// by reference. Passing it by value instead changes the signature, so the delegate would no longer
/// line up with the original. The suffix spells the by-reference parameter as refLocalKeyword, so
/// the ref is part of what tells this overload apart.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetKeyword_ComputeShader_refLocalKeyword_bool(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Rendering.LocalKeyword keyword, bool value);

/// <summary>
/// Same by-reference rule as the ComputeShader overload: a Material target with a LocalKeyword
/// passed as [In] ref. The two differ only in the second parameter's type, which the suffix
/// records.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetKeyword_Material_refLocalKeyword_bool(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Material material, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Rendering.LocalKeyword keyword, bool value);

/// <summary>
/// Global keyword variant: there is no shader or material argument, only the keyword by [In] ref
/// and the flag. Keep the ref, or this signature stops matching its original.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetKeyword_refGlobalKeyword_bool(global::UnityEngine.Rendering.CommandBuffer self, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Rendering.GlobalKeyword keyword, bool value);

/// <summary>
/// This takes an array of projection matrices, not a single matrix; SetProjectionMatrix below is
/// the single-matrix method.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetLateLatchProjectionMatrices(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Matrix4x4[] projectionMat);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetProjectionMatrix(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Matrix4x4 proj);

/// <summary>
/// The int index comes first, then the buffer. The overloads with a trailing bool
/// preserveCounterValue are separate methods, so this two-argument form has no default for that
/// flag.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetRandomWriteTarget_int_ComputeBuffer(global::UnityEngine.Rendering.CommandBuffer self, int index, global::UnityEngine.ComputeBuffer buffer);

/// <summary>
/// Adds preserveCounterValue after the buffer. This is a distinct overload from the form without
/// the flag.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetRandomWriteTarget_int_ComputeBuffer_bool(global::UnityEngine.Rendering.CommandBuffer self, int index, global::UnityEngine.ComputeBuffer buffer, bool preserveCounterValue);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetRandomWriteTarget_int_GraphicsBuffer(global::UnityEngine.Rendering.CommandBuffer self, int index, global::UnityEngine.GraphicsBuffer buffer);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetRandomWriteTarget_int_GraphicsBuffer_bool(global::UnityEngine.Rendering.CommandBuffer self, int index, global::UnityEngine.GraphicsBuffer buffer, bool preserveCounterValue);

/// <summary>
/// Render-target form of the random-write binding: same index slot, but the target is a
/// RenderTargetIdentifier instead of a buffer.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetRandomWriteTarget_int_RenderTargetIdentifier(global::UnityEngine.Rendering.CommandBuffer self, int index, global::UnityEngine.Rendering.RenderTargetIdentifier rt);

/// <summary>
/// Compute-shader form: it includes kernelIndex before the property id, which the RayTracingShader
/// forms below do not take.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetRayTracingAccelerationStructure_ComputeShader_int_int_RayTracingAccelerationStructure(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, int nameID, global::UnityEngine.Rendering.RayTracingAccelerationStructure rayTracingAccelerationStructure);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetRayTracingAccelerationStructure_ComputeShader_int_string_RayTracingAccelerationStructure(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, string name, global::UnityEngine.Rendering.RayTracingAccelerationStructure rayTracingAccelerationStructure);

/// <summary>
/// RayTracingShader form: there is no kernel index, only the property id and the acceleration
/// structure.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetRayTracingAccelerationStructure_RayTracingShader_int_RayTracingAccelerationStructure(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, global::UnityEngine.Rendering.RayTracingAccelerationStructure rayTracingAccelerationStructure);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetRayTracingAccelerationStructure_RayTracingShader_string_RayTracingAccelerationStructure(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, global::UnityEngine.Rendering.RayTracingAccelerationStructure rayTracingAccelerationStructure);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetRayTracingBufferParam_RayTracingShader_int_ComputeBuffer(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, global::UnityEngine.ComputeBuffer buffer);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetRayTracingBufferParam_RayTracingShader_int_GraphicsBuffer(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, global::UnityEngine.GraphicsBuffer buffer);

/// <summary>
/// Handle overload: the buffer arrives as a GraphicsBufferHandle rather than a GraphicsBuffer or
/// ComputeBuffer. Each of the three buffer kinds has its own overload and delegate.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetRayTracingBufferParam_RayTracingShader_int_GraphicsBufferHandle(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, global::UnityEngine.GraphicsBufferHandle bufferHandle);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetRayTracingBufferParam_RayTracingShader_string_ComputeBuffer(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, global::UnityEngine.ComputeBuffer buffer);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetRayTracingBufferParam_RayTracingShader_string_GraphicsBuffer(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, global::UnityEngine.GraphicsBuffer buffer);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetRayTracingBufferParam_RayTracingShader_string_GraphicsBufferHandle(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, global::UnityEngine.GraphicsBufferHandle bufferHandle);

/// <summary>
/// Order here is shader, nameID, buffer, offset, size. This differs from SetGlobalConstantBuffer,
/// where the buffer comes before the id, so a hook copied from one family does not fit the other.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetRayTracingConstantBufferParam_RayTracingShader_int_ComputeBuffer_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, global::UnityEngine.ComputeBuffer buffer, int offset, int size);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetRayTracingConstantBufferParam_RayTracingShader_int_GraphicsBuffer_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, global::UnityEngine.GraphicsBuffer buffer, int offset, int size);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetRayTracingConstantBufferParam_RayTracingShader_string_ComputeBuffer_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, global::UnityEngine.ComputeBuffer buffer, int offset, int size);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetRayTracingConstantBufferParam_RayTracingShader_string_GraphicsBuffer_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, global::UnityEngine.GraphicsBuffer buffer, int offset, int size);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetRayTracingFloatParam_RayTracingShader_int_float(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, float val);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetRayTracingFloatParam_RayTracingShader_string_float(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, float val);

/// <summary>
/// Array form of the float setter on a ray-tracing shader. It is a separate method from the
/// single-float SetRayTracingFloatParam, not an overload of it.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetRayTracingFloatParams_RayTracingShader_int_SingleArray(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, float[] values);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetRayTracingFloatParams_RayTracingShader_string_SingleArray(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, float[] values);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetRayTracingIntParam_RayTracingShader_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, int val);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetRayTracingIntParam_RayTracingShader_string_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, int val);

/// <summary>
/// Int32Array is int[] spelled with the runtime type name, just as SingleArray is float[].
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetRayTracingIntParams_RayTracingShader_int_Int32Array(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, int[] values);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetRayTracingIntParams_RayTracingShader_string_Int32Array(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, int[] values);

/// <summary>
/// Matrix array form on a ray-tracing shader. It is distinct from the single-matrix
/// SetRayTracingMatrixParam delegates further down.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetRayTracingMatrixArrayParam_RayTracingShader_int_Matrix4x4Array(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, global::UnityEngine.Matrix4x4[] values);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetRayTracingMatrixArrayParam_RayTracingShader_string_Matrix4x4Array(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, global::UnityEngine.Matrix4x4[] values);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetRayTracingMatrixParam_RayTracingShader_int_Matrix4x4(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, global::UnityEngine.Matrix4x4 val);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetRayTracingMatrixParam_RayTracingShader_string_Matrix4x4(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, global::UnityEngine.Matrix4x4 val);

/// <summary>
/// The pass is chosen by its string name; there is no id overload here.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetRayTracingShaderPass(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string passName);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetRayTracingTextureParam_RayTracingShader_int_RenderTargetIdentifier(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, global::UnityEngine.Rendering.RenderTargetIdentifier rt);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetRayTracingTextureParam_RayTracingShader_string_RenderTargetIdentifier(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, global::UnityEngine.Rendering.RenderTargetIdentifier rt);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetRayTracingVectorArrayParam_RayTracingShader_int_Vector4Array(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, global::UnityEngine.Vector4[] values);

[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetRayTracingVectorArrayParam_RayTracingShader_string_Vector4Array(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, global::UnityEngine.Vector4[] values);
}
}
