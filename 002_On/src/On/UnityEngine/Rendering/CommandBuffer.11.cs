/*
 * Declares the delegate types that handlers use to hook UnityEngine.Rendering.CommandBuffer
 * methods, running alphabetically from SetComputeVectorArrayParam to SetRayTracingIntParam. Every
 * delegate returns void and takes the same order of parameters: first an orig_ delegate with the
 * same suffix, then the CommandBuffer instance as self, then the hooked method's own parameters,
 * with their names kept. Overloads share a method name, so a suffix listing their parameter types
 * keeps each delegate name distinct. For example, SetGlobalBuffer gets four delegates, one for
 * each pairing of int or string with ComputeBuffer or GraphicsBuffer.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Rendering;

namespace On.UnityEngine.Rendering;

public static partial class CommandBuffer
{
    /// <summary>
    /// Hook for setting a Vector4 array on a compute shader, keyed by an integer property ID.
    /// EditorBrowsable Never hides these delegate types from IntelliSense completion lists, but
    /// code can still name them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetComputeVectorArrayParam_ComputeShader_int_Vector4Array(orig_SetComputeVectorArrayParam_ComputeShader_int_Vector4Array orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int nameID, global::UnityEngine.Vector4[] values);
    /// <summary>
    /// Same method as the delegate above, keyed by a property name string; only the _string_ part
    /// of the suffix tells the two delegate types apart.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetComputeVectorArrayParam_ComputeShader_string_Vector4Array(orig_SetComputeVectorArrayParam_ComputeShader_string_Vector4Array orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, string name, global::UnityEngine.Vector4[] values);
    /// <summary>
    /// Single-vector form: the value arrives by value as val, not in an array, so the suffix ends
    /// in Vector4 rather than Vector4Array.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetComputeVectorParam_ComputeShader_int_Vector4(orig_SetComputeVectorParam_ComputeShader_int_Vector4 orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int nameID, global::UnityEngine.Vector4 val);
    /// <summary>
    /// String-keyed single-vector form; its parameter order (computeShader, name, val) matches the
    /// int form, with only the key type changed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetComputeVectorParam_ComputeShader_string_Vector4(orig_SetComputeVectorParam_ComputeShader_string_Vector4 orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, string name, global::UnityEngine.Vector4 val);
    /// <summary>
    /// The flags argument is a CommandBufferExecutionFlags enum value; no overload exists, so the
    /// delegate name carries no type suffix.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetExecutionFlags(orig_SetExecutionFlags orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.CommandBufferExecutionFlags flags);
    /// <summary>
    /// Takes one FoveatedRenderingMode enum value; like SetExecutionFlags, it has a single overload
    /// and so no suffix.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetFoveatedRenderingMode(orig_SetFoveatedRenderingMode orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.FoveatedRenderingMode foveatedRenderingMode);
    /// <summary>
    /// First of four SetGlobalBuffer hooks: this one is for the integer ID and a ComputeBuffer
    /// value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalBuffer_int_ComputeBuffer(orig_SetGlobalBuffer_int_ComputeBuffer orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::UnityEngine.ComputeBuffer value);
    /// <summary>
    /// Integer ID with a GraphicsBuffer value; apart from the buffer type, its signature matches
    /// the ComputeBuffer form above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalBuffer_int_GraphicsBuffer(orig_SetGlobalBuffer_int_GraphicsBuffer orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::UnityEngine.GraphicsBuffer value);
    /// <summary>
    /// Name string with a ComputeBuffer value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalBuffer_string_ComputeBuffer(orig_SetGlobalBuffer_string_ComputeBuffer orig, global::UnityEngine.Rendering.CommandBuffer self, string name, global::UnityEngine.ComputeBuffer value);
    /// <summary>
    /// Name string with a GraphicsBuffer value, the last of the four SetGlobalBuffer pairings.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalBuffer_string_GraphicsBuffer(orig_SetGlobalBuffer_string_GraphicsBuffer orig, global::UnityEngine.Rendering.CommandBuffer self, string name, global::UnityEngine.GraphicsBuffer value);
    /// <summary>
    /// Sets a global Color by integer ID; Color is a struct passed by value, so the handler gets
    /// its own copy.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalColor_int_Color(orig_SetGlobalColor_int_Color orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::UnityEngine.Color value);
    /// <summary>
    /// String-keyed Color overload.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalColor_string_Color(orig_SetGlobalColor_string_Color orig, global::UnityEngine.Rendering.CommandBuffer self, string name, global::UnityEngine.Color value);
    /// <summary>
    /// Binds part of a ComputeBuffer as a global constant buffer; offset and size pick the range,
    /// and they come after the ID, in that order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalConstantBuffer_ComputeBuffer_int_int_int(orig_SetGlobalConstantBuffer_ComputeBuffer_int_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeBuffer buffer, int nameID, int offset, int size);
    /// <summary>
    /// String-keyed ComputeBuffer form; the buffer is still the first argument after self, before
    /// the name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalConstantBuffer_ComputeBuffer_string_int_int(orig_SetGlobalConstantBuffer_ComputeBuffer_string_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeBuffer buffer, string name, int offset, int size);
    /// <summary>
    /// GraphicsBuffer counterpart of the integer-ID constant-buffer hook, with the same offset and
    /// size order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalConstantBuffer_GraphicsBuffer_int_int_int(orig_SetGlobalConstantBuffer_GraphicsBuffer_int_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer buffer, int nameID, int offset, int size);
    /// <summary>
    /// GraphicsBuffer with a name string; this is the last of the four SetGlobalConstantBuffer
    /// overloads.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalConstantBuffer_GraphicsBuffer_string_int_int(orig_SetGlobalConstantBuffer_GraphicsBuffer_string_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer buffer, string name, int offset, int size);
    /// <summary>
    /// Two float arguments in the order bias then slopeBias; a handler that swaps them before
    /// calling orig changes which bias each value sets.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalDepthBias(orig_SetGlobalDepthBias orig, global::UnityEngine.Rendering.CommandBuffer self, float bias, float slopeBias);
    /// <summary>
    /// Global float array keyed by ID, taking a List&lt;float&gt;; the List1 suffix marks this List
    /// overload, and SingleArray marks the float[] one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalFloatArray_int_List1(orig_SetGlobalFloatArray_int_List1 orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, List<float> values);
    /// <summary>
    /// Integer ID with a float[] array; a handler sees the same array reference the caller passed
    /// in.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalFloatArray_int_SingleArray(orig_SetGlobalFloatArray_int_SingleArray orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, float[] values);
    /// <summary>
    /// Name string with a List&lt;float&gt;; here the string parameter is called propertyName, not
    /// name as in the non-array setters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalFloatArray_string_List1(orig_SetGlobalFloatArray_string_List1 orig, global::UnityEngine.Rendering.CommandBuffer self, string propertyName, List<float> values);
    /// <summary>
    /// Name string with a float[]; this completes the two-by-two set of SetGlobalFloatArray
    /// overloads.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalFloatArray_string_SingleArray(orig_SetGlobalFloatArray_string_SingleArray orig, global::UnityEngine.Rendering.CommandBuffer self, string propertyName, float[] values);
    /// <summary>
    /// Sets a single global float by integer ID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalFloat_int_float(orig_SetGlobalFloat_int_float orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, float value);
    /// <summary>
    /// String-keyed single float.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalFloat_string_float(orig_SetGlobalFloat_string_float orig, global::UnityEngine.Rendering.CommandBuffer self, string name, float value);
    /// <summary>
    /// SetGlobalInt with an integer ID: nameID and value are both int, so the delegate name reads
    /// int_int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalInt_int_int(orig_SetGlobalInt_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int value);
    /// <summary>
    /// String-keyed SetGlobalInt.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalInt_string_int(orig_SetGlobalInt_string_int orig, global::UnityEngine.Rendering.CommandBuffer self, string name, int value);
    /// <summary>
    /// SetGlobalInteger is a separate method from SetGlobalInt even though its parameters are the
    /// same, so it gets its own delegate type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalInteger_int_int(orig_SetGlobalInteger_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, int value);
    /// <summary>
    /// String-keyed SetGlobalInteger; keep it distinct from hook_SetGlobalInt_string_int when you
    /// attach handlers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalInteger_string_int(orig_SetGlobalInteger_string_int orig, global::UnityEngine.Rendering.CommandBuffer self, string name, int value);
    /// <summary>
    /// Matrix array keyed by ID, taking a List&lt;Matrix4x4&gt;.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalMatrixArray_int_List1(orig_SetGlobalMatrixArray_int_List1 orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, List<global::UnityEngine.Matrix4x4> values);
    /// <summary>
    /// Integer ID with a Matrix4x4[]; the Matrix4x4Array suffix marks the array overload.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalMatrixArray_int_Matrix4x4Array(orig_SetGlobalMatrixArray_int_Matrix4x4Array orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::UnityEngine.Matrix4x4[] values);
    /// <summary>
    /// Name string (propertyName) with a List&lt;Matrix4x4&gt;.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalMatrixArray_string_List1(orig_SetGlobalMatrixArray_string_List1 orig, global::UnityEngine.Rendering.CommandBuffer self, string propertyName, List<global::UnityEngine.Matrix4x4> values);
    /// <summary>
    /// Name string with a Matrix4x4[].
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalMatrixArray_string_Matrix4x4Array(orig_SetGlobalMatrixArray_string_Matrix4x4Array orig, global::UnityEngine.Rendering.CommandBuffer self, string propertyName, global::UnityEngine.Matrix4x4[] values);
    /// <summary>
    /// Single Matrix4x4, passed by value, keyed by ID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalMatrix_int_Matrix4x4(orig_SetGlobalMatrix_int_Matrix4x4 orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::UnityEngine.Matrix4x4 value);
    /// <summary>
    /// String-keyed single matrix.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalMatrix_string_Matrix4x4(orig_SetGlobalMatrix_string_Matrix4x4 orig, global::UnityEngine.Rendering.CommandBuffer self, string name, global::UnityEngine.Matrix4x4 value);
    /// <summary>
    /// Binds a ray tracing acceleration structure globally by integer ID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalRayTracingAccelerationStructure_int_RayTracingAccelerationStructure(orig_SetGlobalRayTracingAccelerationStructure_int_RayTracingAccelerationStructure orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::UnityEngine.Rendering.RayTracingAccelerationStructure accelerationStructure);
    /// <summary>
    /// String-keyed global acceleration-structure binding.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalRayTracingAccelerationStructure_string_RayTracingAccelerationStructure(orig_SetGlobalRayTracingAccelerationStructure_string_RayTracingAccelerationStructure orig, global::UnityEngine.Rendering.CommandBuffer self, string name, global::UnityEngine.Rendering.RayTracingAccelerationStructure accelerationStructure);
    /// <summary>
    /// Global texture binding from a RenderTargetIdentifier keyed by ID; no sub-element argument is
    /// passed here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalTexture_int_RenderTargetIdentifier(orig_SetGlobalTexture_int_RenderTargetIdentifier orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::UnityEngine.Rendering.RenderTargetIdentifier value);
    /// <summary>
    /// Adds a RenderTextureSubElement, which picks which part of the render target to bind; it
    /// comes after the identifier.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalTexture_int_RenderTargetIdentifier_RenderTextureSubElement(orig_SetGlobalTexture_int_RenderTargetIdentifier_RenderTextureSubElement orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::UnityEngine.Rendering.RenderTargetIdentifier value, global::UnityEngine.Rendering.RenderTextureSubElement element);
    /// <summary>
    /// String-keyed texture binding with no sub-element.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalTexture_string_RenderTargetIdentifier(orig_SetGlobalTexture_string_RenderTargetIdentifier orig, global::UnityEngine.Rendering.CommandBuffer self, string name, global::UnityEngine.Rendering.RenderTargetIdentifier value);
    /// <summary>
    /// String-keyed texture binding with a sub-element; this is the last of the four
    /// SetGlobalTexture overloads.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalTexture_string_RenderTargetIdentifier_RenderTextureSubElement(orig_SetGlobalTexture_string_RenderTargetIdentifier_RenderTextureSubElement orig, global::UnityEngine.Rendering.CommandBuffer self, string name, global::UnityEngine.Rendering.RenderTargetIdentifier value, global::UnityEngine.Rendering.RenderTextureSubElement element);
    /// <summary>
    /// Vector4 array keyed by ID, taking a List&lt;Vector4&gt;.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalVectorArray_int_List1(orig_SetGlobalVectorArray_int_List1 orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, List<global::UnityEngine.Vector4> values);
    /// <summary>
    /// Integer ID with a Vector4[].
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalVectorArray_int_Vector4Array(orig_SetGlobalVectorArray_int_Vector4Array orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::UnityEngine.Vector4[] values);
    /// <summary>
    /// Name string (propertyName) with a List&lt;Vector4&gt;.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalVectorArray_string_List1(orig_SetGlobalVectorArray_string_List1 orig, global::UnityEngine.Rendering.CommandBuffer self, string propertyName, List<global::UnityEngine.Vector4> values);
    /// <summary>
    /// Name string with a Vector4[].
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalVectorArray_string_Vector4Array(orig_SetGlobalVectorArray_string_Vector4Array orig, global::UnityEngine.Rendering.CommandBuffer self, string propertyName, global::UnityEngine.Vector4[] values);
    /// <summary>
    /// Single global Vector4 keyed by ID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalVector_int_Vector4(orig_SetGlobalVector_int_Vector4 orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::UnityEngine.Vector4 value);
    /// <summary>
    /// String-keyed single Vector4.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalVector_string_Vector4(orig_SetGlobalVector_string_Vector4 orig, global::UnityEngine.Rendering.CommandBuffer self, string name, global::UnityEngine.Vector4 value);
    /// <summary>
    /// The multiplier is a uint, so a handler cannot pass a negative value to orig without an
    /// explicit conversion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetInstanceMultiplier(orig_SetInstanceMultiplier orig, global::UnityEngine.Rendering.CommandBuffer self, uint multiplier);
    /// <summary>
    /// One bool, invertCulling; it has no overloads, so there is no suffix.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetInvertCulling(orig_SetInvertCulling orig, global::UnityEngine.Rendering.CommandBuffer self, bool invertCulling);
    /// <summary>
    /// Sets a local keyword on a compute shader. The keyword comes as a ref marked [In], which
    /// means the value is input only, and it must be passed to orig by ref too.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetKeyword_ComputeShader_refLocalKeyword_bool(orig_SetKeyword_ComputeShader_refLocalKeyword_bool orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, [In] ref global::UnityEngine.Rendering.LocalKeyword keyword, bool value);
    /// <summary>
    /// Material counterpart of the compute-shader keyword hook, with the same [In] ref LocalKeyword
    /// and bool parameters after the material.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetKeyword_Material_refLocalKeyword_bool(orig_SetKeyword_Material_refLocalKeyword_bool orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Material material, [In] ref global::UnityEngine.Rendering.LocalKeyword keyword, bool value);
    /// <summary>
    /// Global keyword form: it takes no shader or material, and the keyword is a GlobalKeyword
    /// passed as [In] ref.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetKeyword_refGlobalKeyword_bool(orig_SetKeyword_refGlobalKeyword_bool orig, global::UnityEngine.Rendering.CommandBuffer self, [In] ref global::UnityEngine.Rendering.GlobalKeyword keyword, bool value);
    /// <summary>
    /// Takes an array of projection matrices; a handler gets the caller's array reference.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetLateLatchProjectionMatrices(orig_SetLateLatchProjectionMatrices orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Matrix4x4[] projectionMat);
    /// <summary>
    /// Takes a single projection Matrix4x4 by value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetProjectionMatrix(orig_SetProjectionMatrix orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Matrix4x4 proj);
    /// <summary>
    /// Random-write target from a ComputeBuffer at the given slot index, with no counter flag.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetRandomWriteTarget_int_ComputeBuffer(orig_SetRandomWriteTarget_int_ComputeBuffer orig, global::UnityEngine.Rendering.CommandBuffer self, int index, global::UnityEngine.ComputeBuffer buffer);
    /// <summary>
    /// Same target with preserveCounterValue added as the last argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetRandomWriteTarget_int_ComputeBuffer_bool(orig_SetRandomWriteTarget_int_ComputeBuffer_bool orig, global::UnityEngine.Rendering.CommandBuffer self, int index, global::UnityEngine.ComputeBuffer buffer, bool preserveCounterValue);
    /// <summary>
    /// GraphicsBuffer counterpart of the flagless ComputeBuffer form.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetRandomWriteTarget_int_GraphicsBuffer(orig_SetRandomWriteTarget_int_GraphicsBuffer orig, global::UnityEngine.Rendering.CommandBuffer self, int index, global::UnityEngine.GraphicsBuffer buffer);
    /// <summary>
    /// GraphicsBuffer with preserveCounterValue.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetRandomWriteTarget_int_GraphicsBuffer_bool(orig_SetRandomWriteTarget_int_GraphicsBuffer_bool orig, global::UnityEngine.Rendering.CommandBuffer self, int index, global::UnityEngine.GraphicsBuffer buffer, bool preserveCounterValue);
    /// <summary>
    /// Render-target form: it takes a RenderTargetIdentifier and has no counter flag.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetRandomWriteTarget_int_RenderTargetIdentifier(orig_SetRandomWriteTarget_int_RenderTargetIdentifier orig, global::UnityEngine.Rendering.CommandBuffer self, int index, global::UnityEngine.Rendering.RenderTargetIdentifier rt);
    /// <summary>
    /// Compute-shader binding of an acceleration structure. A kernelIndex comes before nameID, and
    /// the ray tracing shader forms below have none.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetRayTracingAccelerationStructure_ComputeShader_int_int_RayTracingAccelerationStructure(orig_SetRayTracingAccelerationStructure_ComputeShader_int_int_RayTracingAccelerationStructure orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, int nameID, global::UnityEngine.Rendering.RayTracingAccelerationStructure rayTracingAccelerationStructure);
    /// <summary>
    /// Compute-shader form keyed by name string, again with kernelIndex before the key.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetRayTracingAccelerationStructure_ComputeShader_int_string_RayTracingAccelerationStructure(orig_SetRayTracingAccelerationStructure_ComputeShader_int_string_RayTracingAccelerationStructure orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader, int kernelIndex, string name, global::UnityEngine.Rendering.RayTracingAccelerationStructure rayTracingAccelerationStructure);
    /// <summary>
    /// Ray tracing shader form keyed by ID; its parameters are shader, key and structure, with no
    /// kernel index.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetRayTracingAccelerationStructure_RayTracingShader_int_RayTracingAccelerationStructure(orig_SetRayTracingAccelerationStructure_RayTracingShader_int_RayTracingAccelerationStructure orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, global::UnityEngine.Rendering.RayTracingAccelerationStructure rayTracingAccelerationStructure);
    /// <summary>
    /// String-keyed ray tracing shader form.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetRayTracingAccelerationStructure_RayTracingShader_string_RayTracingAccelerationStructure(orig_SetRayTracingAccelerationStructure_RayTracingShader_string_RayTracingAccelerationStructure orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, global::UnityEngine.Rendering.RayTracingAccelerationStructure rayTracingAccelerationStructure);
    /// <summary>
    /// Buffer parameter on a ray tracing shader, ComputeBuffer keyed by ID; the buffer and key
    /// types give three suffixed variants for each key type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetRayTracingBufferParam_RayTracingShader_int_ComputeBuffer(orig_SetRayTracingBufferParam_RayTracingShader_int_ComputeBuffer orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, global::UnityEngine.ComputeBuffer buffer);
    /// <summary>
    /// GraphicsBuffer keyed by ID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetRayTracingBufferParam_RayTracingShader_int_GraphicsBuffer(orig_SetRayTracingBufferParam_RayTracingShader_int_GraphicsBuffer orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, global::UnityEngine.GraphicsBuffer buffer);
    /// <summary>
    /// Takes a GraphicsBufferHandle instead of a buffer object, keyed by ID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetRayTracingBufferParam_RayTracingShader_int_GraphicsBufferHandle(orig_SetRayTracingBufferParam_RayTracingShader_int_GraphicsBufferHandle orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, global::UnityEngine.GraphicsBufferHandle bufferHandle);
    /// <summary>
    /// ComputeBuffer keyed by name string.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetRayTracingBufferParam_RayTracingShader_string_ComputeBuffer(orig_SetRayTracingBufferParam_RayTracingShader_string_ComputeBuffer orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, global::UnityEngine.ComputeBuffer buffer);
    /// <summary>
    /// GraphicsBuffer keyed by name string.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetRayTracingBufferParam_RayTracingShader_string_GraphicsBuffer(orig_SetRayTracingBufferParam_RayTracingShader_string_GraphicsBuffer orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, global::UnityEngine.GraphicsBuffer buffer);
    /// <summary>
    /// GraphicsBufferHandle keyed by name string; this is the last of the six
    /// SetRayTracingBufferParam delegates.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetRayTracingBufferParam_RayTracingShader_string_GraphicsBufferHandle(orig_SetRayTracingBufferParam_RayTracingShader_string_GraphicsBufferHandle orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, global::UnityEngine.GraphicsBufferHandle bufferHandle);
    /// <summary>
    /// Constant-buffer binding on a ray tracing shader. The order is shader, ID, buffer, then
    /// offset and size, so the buffer comes after the key, unlike the global form.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetRayTracingConstantBufferParam_RayTracingShader_int_ComputeBuffer_int_int(orig_SetRayTracingConstantBufferParam_RayTracingShader_int_ComputeBuffer_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, global::UnityEngine.ComputeBuffer buffer, int offset, int size);
    /// <summary>
    /// GraphicsBuffer counterpart, with the same offset and size order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetRayTracingConstantBufferParam_RayTracingShader_int_GraphicsBuffer_int_int(orig_SetRayTracingConstantBufferParam_RayTracingShader_int_GraphicsBuffer_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, global::UnityEngine.GraphicsBuffer buffer, int offset, int size);
    /// <summary>
    /// ComputeBuffer keyed by name string.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetRayTracingConstantBufferParam_RayTracingShader_string_ComputeBuffer_int_int(orig_SetRayTracingConstantBufferParam_RayTracingShader_string_ComputeBuffer_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, global::UnityEngine.ComputeBuffer buffer, int offset, int size);
    /// <summary>
    /// GraphicsBuffer keyed by name string.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetRayTracingConstantBufferParam_RayTracingShader_string_GraphicsBuffer_int_int(orig_SetRayTracingConstantBufferParam_RayTracingShader_string_GraphicsBuffer_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, global::UnityEngine.GraphicsBuffer buffer, int offset, int size);
    /// <summary>
    /// Single float keyed by ID on a ray tracing shader; the value parameter is named val.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetRayTracingFloatParam_RayTracingShader_int_float(orig_SetRayTracingFloatParam_RayTracingShader_int_float orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, float val);
    /// <summary>
    /// String-keyed single float.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetRayTracingFloatParam_RayTracingShader_string_float(orig_SetRayTracingFloatParam_RayTracingShader_string_float orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, float val);
    /// <summary>
    /// Plural Params form: it takes a float[] of values instead of one val.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetRayTracingFloatParams_RayTracingShader_int_SingleArray(orig_SetRayTracingFloatParams_RayTracingShader_int_SingleArray orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, float[] values);
    /// <summary>
    /// String-keyed float[] form.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetRayTracingFloatParams_RayTracingShader_string_SingleArray(orig_SetRayTracingFloatParams_RayTracingShader_string_SingleArray orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, float[] values);
    /// <summary>
    /// Single int keyed by ID on a ray tracing shader.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetRayTracingIntParam_RayTracingShader_int_int(orig_SetRayTracingIntParam_RayTracingShader_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, int val);
    /// <summary>
    /// String-keyed single int, the last delegate declared in this part of the class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetRayTracingIntParam_RayTracingShader_string_int(orig_SetRayTracingIntParam_RayTracingShader_string_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, int val);
}
