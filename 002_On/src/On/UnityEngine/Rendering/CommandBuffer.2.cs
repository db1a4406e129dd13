using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;

#nullable disable
namespace On.UnityEngine.Rendering
{
  public static partial class CommandBuffer
  {
    /// <summary>
    /// Each hook receives the matching orig delegate first and the engine's CommandBuffer instance
    /// as self, followed by the call's own parameters in their declared order. Calling orig with
    /// the same arguments passes the call through unchanged, and not calling it drops the engine's
    /// command entirely. Because every parameter order here has to line up with the orig delegate
    /// of the same suffix, adding, removing or reordering a parameter breaks the pairing and the
    /// detour can no longer be bound.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetComputeTextureParam_ComputeShader_int_int_RenderTargetIdentifier_int_RenderTextureSubElement(
      CommandBuffer.orig_SetComputeTextureParam_ComputeShader_int_int_RenderTargetIdentifier_int_RenderTextureSubElement orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      global::UnityEngine.ComputeShader computeShader,
      int kernelIndex,
      int nameID,
      global::UnityEngine.Rendering.RenderTargetIdentifier rt,
      int mipLevel,
      global::UnityEngine.Rendering.RenderTextureSubElement element);

    /// <summary>
    /// The suffix after the method name lists the parameter types of the engine overload being
    /// intercepted, so overloads that differ only by taking a property name string rather than an
    /// integer property ID get distinct delegate types. Picking the wrong suffix binds the hook to
    /// a different overload than intended.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetComputeTextureParam_ComputeShader_int_string_RenderTargetIdentifier(
      CommandBuffer.orig_SetComputeTextureParam_ComputeShader_int_string_RenderTargetIdentifier orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      global::UnityEngine.ComputeShader computeShader,
      int kernelIndex,
      string name,
      global::UnityEngine.Rendering.RenderTargetIdentifier rt);

    /// <summary>
    /// This overload takes a mip level but no render texture sub element, so it is hooked
    /// separately from the variant below that takes both. A hook on one of these never sees calls
    /// made through the other.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetComputeTextureParam_ComputeShader_int_string_RenderTargetIdentifier_int(
      CommandBuffer.orig_SetComputeTextureParam_ComputeShader_int_string_RenderTargetIdentifier_int orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      global::UnityEngine.ComputeShader computeShader,
      int kernelIndex,
      string name,
      global::UnityEngine.Rendering.RenderTargetIdentifier rt,
      int mipLevel);

    /// <summary>
    /// Every parameter arrives by value, so a hook can substitute a different render target, mip
    /// level or sub element simply by passing other values on to orig.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetComputeTextureParam_ComputeShader_int_string_RenderTargetIdentifier_int_RenderTextureSubElement(
      CommandBuffer.orig_SetComputeTextureParam_ComputeShader_int_string_RenderTargetIdentifier_int_RenderTextureSubElement orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      global::UnityEngine.ComputeShader computeShader,
      int kernelIndex,
      string name,
      global::UnityEngine.Rendering.RenderTargetIdentifier rt,
      int mipLevel,
      global::UnityEngine.Rendering.RenderTextureSubElement element);

    /// <summary>
    /// The values array arrives as a reference, so any change a hook makes to its elements before
    /// calling orig is what orig receives, and that change stays visible to the caller afterwards.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetComputeVectorArrayParam_ComputeShader_int_Vector4Array(
      CommandBuffer.orig_SetComputeVectorArrayParam_ComputeShader_int_Vector4Array orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      global::UnityEngine.ComputeShader computeShader,
      int nameID,
      global::UnityEngine.Vector4[] values);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetComputeVectorArrayParam_ComputeShader_string_Vector4Array(
      CommandBuffer.orig_SetComputeVectorArrayParam_ComputeShader_string_Vector4Array orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      global::UnityEngine.ComputeShader computeShader,
      string name,
      global::UnityEngine.Vector4[] values);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetComputeVectorParam_ComputeShader_int_Vector4(
      CommandBuffer.orig_SetComputeVectorParam_ComputeShader_int_Vector4 orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      global::UnityEngine.ComputeShader computeShader,
      int nameID,
      global::UnityEngine.Vector4 val);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetComputeVectorParam_ComputeShader_string_Vector4(
      CommandBuffer.orig_SetComputeVectorParam_ComputeShader_string_Vector4 orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      global::UnityEngine.ComputeShader computeShader,
      string name,
      global::UnityEngine.Vector4 val);

    /// <summary>
    /// There are no shader or property parameters here; the flags value alone is forwarded, so a
    /// hook may pass a different flags value on to orig or leave orig uncalled so that the flags
    /// are never applied.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetExecutionFlags(
      CommandBuffer.orig_SetExecutionFlags orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      global::UnityEngine.Rendering.CommandBufferExecutionFlags flags);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetFoveatedRenderingMode(
      CommandBuffer.orig_SetFoveatedRenderingMode orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      global::UnityEngine.Rendering.FoveatedRenderingMode foveatedRenderingMode);

    /// <summary>
    /// ComputeBuffer and GraphicsBuffer overloads of SetGlobalBuffer are distinct engine methods
    /// with distinct delegates, so covering every global buffer binding takes a hook on each of the
    /// four variants.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalBuffer_int_ComputeBuffer(
      CommandBuffer.orig_SetGlobalBuffer_int_ComputeBuffer orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      int nameID,
      global::UnityEngine.ComputeBuffer value);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalBuffer_int_GraphicsBuffer(
      CommandBuffer.orig_SetGlobalBuffer_int_GraphicsBuffer orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      int nameID,
      global::UnityEngine.GraphicsBuffer value);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalBuffer_string_ComputeBuffer(
      CommandBuffer.orig_SetGlobalBuffer_string_ComputeBuffer orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      string name,
      global::UnityEngine.ComputeBuffer value);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalBuffer_string_GraphicsBuffer(
      CommandBuffer.orig_SetGlobalBuffer_string_GraphicsBuffer orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      string name,
      global::UnityEngine.GraphicsBuffer value);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalColor_int_Color(
      CommandBuffer.orig_SetGlobalColor_int_Color orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      int nameID,
      global::UnityEngine.Color value);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalColor_string_Color(
      CommandBuffer.orig_SetGlobalColor_string_Color orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      string name,
      global::UnityEngine.Color value);

    /// <summary>
    /// The offset and size arguments are forwarded to orig exactly as the hook passes them, in the
    /// order buffer, property, offset, size. Swapping offset and size inside a hook compiles
    /// cleanly, since both are ints, yet changes which region gets bound.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalConstantBuffer_ComputeBuffer_int_int_int(
      CommandBuffer.orig_SetGlobalConstantBuffer_ComputeBuffer_int_int_int orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      global::UnityEngine.ComputeBuffer buffer,
      int nameID,
      int offset,
      int size);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalConstantBuffer_ComputeBuffer_string_int_int(
      CommandBuffer.orig_SetGlobalConstantBuffer_ComputeBuffer_string_int_int orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      global::UnityEngine.ComputeBuffer buffer,
      string name,
      int offset,
      int size);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalConstantBuffer_GraphicsBuffer_int_int_int(
      CommandBuffer.orig_SetGlobalConstantBuffer_GraphicsBuffer_int_int_int orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      global::UnityEngine.GraphicsBuffer buffer,
      int nameID,
      int offset,
      int size);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalConstantBuffer_GraphicsBuffer_string_int_int(
      CommandBuffer.orig_SetGlobalConstantBuffer_GraphicsBuffer_string_int_int orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      global::UnityEngine.GraphicsBuffer buffer,
      string name,
      int offset,
      int size);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalDepthBias(
      CommandBuffer.orig_SetGlobalDepthBias orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      float bias,
      float slopeBias);

    /// <summary>
    /// The List and array overloads are separate engine methods, so a hook placed only on the array
    /// form never observes calls that pass a List.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalFloatArray_int_List1(
      CommandBuffer.orig_SetGlobalFloatArray_int_List1 orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      int nameID,
      List<float> values);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalFloatArray_int_SingleArray(
      CommandBuffer.orig_SetGlobalFloatArray_int_SingleArray orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      int nameID,
      float[] values);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalFloatArray_string_List1(
      CommandBuffer.orig_SetGlobalFloatArray_string_List1 orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      string propertyName,
      List<float> values);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalFloatArray_string_SingleArray(
      CommandBuffer.orig_SetGlobalFloatArray_string_SingleArray orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      string propertyName,
      float[] values);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalFloat_int_float(
      CommandBuffer.orig_SetGlobalFloat_int_float orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      int nameID,
      float value);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalFloat_string_float(
      CommandBuffer.orig_SetGlobalFloat_string_float orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      string name,
      float value);

    /// <summary>
    /// SetGlobalInt and SetGlobalInteger are separate engine methods with separate delegates; a
    /// hook on one sees no calls made through the other.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalInt_int_int(
      CommandBuffer.orig_SetGlobalInt_int_int orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      int nameID,
      int value);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalInt_string_int(
      CommandBuffer.orig_SetGlobalInt_string_int orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      string name,
      int value);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalInteger_int_int(
      CommandBuffer.orig_SetGlobalInteger_int_int orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      int nameID,
      int value);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalInteger_string_int(
      CommandBuffer.orig_SetGlobalInteger_string_int orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      string name,
      int value);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalMatrixArray_int_List1(
      CommandBuffer.orig_SetGlobalMatrixArray_int_List1 orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      int nameID,
      List<global::UnityEngine.Matrix4x4> values);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalMatrixArray_int_Matrix4x4Array(
      CommandBuffer.orig_SetGlobalMatrixArray_int_Matrix4x4Array orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      int nameID,
      global::UnityEngine.Matrix4x4[] values);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalMatrixArray_string_List1(
      CommandBuffer.orig_SetGlobalMatrixArray_string_List1 orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      string propertyName,
      List<global::UnityEngine.Matrix4x4> values);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalMatrixArray_string_Matrix4x4Array(
      CommandBuffer.orig_SetGlobalMatrixArray_string_Matrix4x4Array orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      string propertyName,
      global::UnityEngine.Matrix4x4[] values);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalMatrix_int_Matrix4x4(
      CommandBuffer.orig_SetGlobalMatrix_int_Matrix4x4 orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      int nameID,
      global::UnityEngine.Matrix4x4 value);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalMatrix_string_Matrix4x4(
      CommandBuffer.orig_SetGlobalMatrix_string_Matrix4x4 orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      string name,
      global::UnityEngine.Matrix4x4 value);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalRayTracingAccelerationStructure_int_RayTracingAccelerationStructure(
      CommandBuffer.orig_SetGlobalRayTracingAccelerationStructure_int_RayTracingAccelerationStructure orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      int nameID,
      global::UnityEngine.Rendering.RayTracingAccelerationStructure accelerationStructure);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalRayTracingAccelerationStructure_string_RayTracingAccelerationStructure(
      CommandBuffer.orig_SetGlobalRayTracingAccelerationStructure_string_RayTracingAccelerationStructure orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      string name,
      global::UnityEngine.Rendering.RayTracingAccelerationStructure accelerationStructure);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalTexture_int_RenderTargetIdentifier(
      CommandBuffer.orig_SetGlobalTexture_int_RenderTargetIdentifier orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      int nameID,
      global::UnityEngine.Rendering.RenderTargetIdentifier value);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalTexture_int_RenderTargetIdentifier_RenderTextureSubElement(
      CommandBuffer.orig_SetGlobalTexture_int_RenderTargetIdentifier_RenderTextureSubElement orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      int nameID,
      global::UnityEngine.Rendering.RenderTargetIdentifier value,
      global::UnityEngine.Rendering.RenderTextureSubElement element);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalTexture_string_RenderTargetIdentifier(
      CommandBuffer.orig_SetGlobalTexture_string_RenderTargetIdentifier orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      string name,
      global::UnityEngine.Rendering.RenderTargetIdentifier value);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalTexture_string_RenderTargetIdentifier_RenderTextureSubElement(
      CommandBuffer.orig_SetGlobalTexture_string_RenderTargetIdentifier_RenderTextureSubElement orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      string name,
      global::UnityEngine.Rendering.RenderTargetIdentifier value,
      global::UnityEngine.Rendering.RenderTextureSubElement element);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalVectorArray_int_List1(
      CommandBuffer.orig_SetGlobalVectorArray_int_List1 orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      int nameID,
      List<global::UnityEngine.Vector4> values);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalVectorArray_int_Vector4Array(
      CommandBuffer.orig_SetGlobalVectorArray_int_Vector4Array orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      int nameID,
      global::UnityEngine.Vector4[] values);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalVectorArray_string_List1(
      CommandBuffer.orig_SetGlobalVectorArray_string_List1 orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      string propertyName,
      List<global::UnityEngine.Vector4> values);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalVectorArray_string_Vector4Array(
      CommandBuffer.orig_SetGlobalVectorArray_string_Vector4Array orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      string propertyName,
      global::UnityEngine.Vector4[] values);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalVector_int_Vector4(
      CommandBuffer.orig_SetGlobalVector_int_Vector4 orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      int nameID,
      global::UnityEngine.Vector4 value);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalVector_string_Vector4(
      CommandBuffer.orig_SetGlobalVector_string_Vector4 orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      string name,
      global::UnityEngine.Vector4 value);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetInstanceMultiplier(
      CommandBuffer.orig_SetInstanceMultiplier orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      uint multiplier);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetInvertCulling(
      CommandBuffer.orig_SetInvertCulling orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      bool invertCulling);

    /// <summary>
    /// The keyword is passed as an in reference, marked with the In attribute, so the hook must
    /// forward it to orig with ref. Without the matching In marker on both delegates, the signature
    /// would not line up with the engine method.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetKeyword_ComputeShader_refLocalKeyword_bool(
      CommandBuffer.orig_SetKeyword_ComputeShader_refLocalKeyword_bool orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      global::UnityEngine.ComputeShader computeShader,
      [In] ref global::UnityEngine.Rendering.LocalKeyword keyword,
      bool value);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetKeyword_Material_refLocalKeyword_bool(
      CommandBuffer.orig_SetKeyword_Material_refLocalKeyword_bool orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      global::UnityEngine.Material material,
      [In] ref global::UnityEngine.Rendering.LocalKeyword keyword,
      bool value);

    /// <summary>
    /// The global keyword variant takes no shader or material argument, which is why self is
    /// followed directly by the keyword reference.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetKeyword_refGlobalKeyword_bool(
      CommandBuffer.orig_SetKeyword_refGlobalKeyword_bool orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      [In] ref global::UnityEngine.Rendering.GlobalKeyword keyword,
      bool value);

    /// <summary>
    /// The projection matrices arrive as an array reference, so changes a hook makes to its
    /// elements before calling orig are the ones applied.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetLateLatchProjectionMatrices(
      CommandBuffer.orig_SetLateLatchProjectionMatrices orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      global::UnityEngine.Matrix4x4[] projectionMat);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetProjectionMatrix(
      CommandBuffer.orig_SetProjectionMatrix orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      global::UnityEngine.Matrix4x4 proj);

    /// <summary>
    /// The bool overloads that take preserveCounterValue are separate engine methods, so calls that
    /// use the two-argument forms reach only these hooks and not the variants that take the flag.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetRandomWriteTarget_int_ComputeBuffer(
      CommandBuffer.orig_SetRandomWriteTarget_int_ComputeBuffer orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      int index,
      global::UnityEngine.ComputeBuffer buffer);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetRandomWriteTarget_int_ComputeBuffer_bool(
      CommandBuffer.orig_SetRandomWriteTarget_int_ComputeBuffer_bool orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      int index,
      global::UnityEngine.ComputeBuffer buffer,
      bool preserveCounterValue);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetRandomWriteTarget_int_GraphicsBuffer(
      CommandBuffer.orig_SetRandomWriteTarget_int_GraphicsBuffer orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      int index,
      global::UnityEngine.GraphicsBuffer buffer);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetRandomWriteTarget_int_GraphicsBuffer_bool(
      CommandBuffer.orig_SetRandomWriteTarget_int_GraphicsBuffer_bool orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      int index,
      global::UnityEngine.GraphicsBuffer buffer,
      bool preserveCounterValue);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetRandomWriteTarget_int_RenderTargetIdentifier(
      CommandBuffer.orig_SetRandomWriteTarget_int_RenderTargetIdentifier orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      int index,
      global::UnityEngine.Rendering.RenderTargetIdentifier rt);

    /// <summary>
    /// Compute shader variants carry a kernel index before the property, while the ray tracing
    /// shader variants below do not. Each delegate mirrors its own overload, so the argument
    /// positions are not interchangeable between the two families.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetRayTracingAccelerationStructure_ComputeShader_int_int_RayTracingAccelerationStructure(
      CommandBuffer.orig_SetRayTracingAccelerationStructure_ComputeShader_int_int_RayTracingAccelerationStructure orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      global::UnityEngine.ComputeShader computeShader,
      int kernelIndex,
      int nameID,
      global::UnityEngine.Rendering.RayTracingAccelerationStructure rayTracingAccelerationStructure);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetRayTracingAccelerationStructure_ComputeShader_int_string_RayTracingAccelerationStructure(
      CommandBuffer.orig_SetRayTracingAccelerationStructure_ComputeShader_int_string_RayTracingAccelerationStructure orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      global::UnityEngine.ComputeShader computeShader,
      int kernelIndex,
      string name,
      global::UnityEngine.Rendering.RayTracingAccelerationStructure rayTracingAccelerationStructure);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetRayTracingAccelerationStructure_RayTracingShader_int_RayTracingAccelerationStructure(
      CommandBuffer.orig_SetRayTracingAccelerationStructure_RayTracingShader_int_RayTracingAccelerationStructure orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      global::UnityEngine.Rendering.RayTracingShader rayTracingShader,
      int nameID,
      global::UnityEngine.Rendering.RayTracingAccelerationStructure rayTracingAccelerationStructure);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetRayTracingAccelerationStructure_RayTracingShader_string_RayTracingAccelerationStructure(
      CommandBuffer.orig_SetRayTracingAccelerationStructure_RayTracingShader_string_RayTracingAccelerationStructure orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      global::UnityEngine.Rendering.RayTracingShader rayTracingShader,
      string name,
      global::UnityEngine.Rendering.RayTracingAccelerationStructure rayTracingAccelerationStructure);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetRayTracingBufferParam_RayTracingShader_int_ComputeBuffer(
      CommandBuffer.orig_SetRayTracingBufferParam_RayTracingShader_int_ComputeBuffer orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      global::UnityEngine.Rendering.RayTracingShader rayTracingShader,
      int nameID,
      global::UnityEngine.ComputeBuffer buffer);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetRayTracingBufferParam_RayTracingShader_int_GraphicsBuffer(
      CommandBuffer.orig_SetRayTracingBufferParam_RayTracingShader_int_GraphicsBuffer orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      global::UnityEngine.Rendering.RayTracingShader rayTracingShader,
      int nameID,
      global::UnityEngine.GraphicsBuffer buffer);

    /// <summary>
    /// This overload takes a GraphicsBufferHandle value rather than a buffer object, and it is
    /// hooked apart from the ComputeBuffer and GraphicsBuffer forms.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetRayTracingBufferParam_RayTracingShader_int_GraphicsBufferHandle(
      CommandBuffer.orig_SetRayTracingBufferParam_RayTracingShader_int_GraphicsBufferHandle orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      global::UnityEngine.Rendering.RayTracingShader rayTracingShader,
      int nameID,
      global::UnityEngine.GraphicsBufferHandle bufferHandle);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetRayTracingBufferParam_RayTracingShader_string_ComputeBuffer(
      CommandBuffer.orig_SetRayTracingBufferParam_RayTracingShader_string_ComputeBuffer orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      global::UnityEngine.Rendering.RayTracingShader rayTracingShader,
      string name,
      global::UnityEngine.ComputeBuffer buffer);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetRayTracingBufferParam_RayTracingShader_string_GraphicsBuffer(
      CommandBuffer.orig_SetRayTracingBufferParam_RayTracingShader_string_GraphicsBuffer orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      global::UnityEngine.Rendering.RayTracingShader rayTracingShader,
      string name,
      global::UnityEngine.GraphicsBuffer buffer);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetRayTracingBufferParam_RayTracingShader_string_GraphicsBufferHandle(
      CommandBuffer.orig_SetRayTracingBufferParam_RayTracingShader_string_GraphicsBufferHandle orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      global::UnityEngine.Rendering.RayTracingShader rayTracingShader,
      string name,
      global::UnityEngine.GraphicsBufferHandle bufferHandle);

    /// <summary>
    /// As with the global constant buffer hooks, offset and size are two adjacent ints, so the
    /// compiler will not catch them being passed to orig in the wrong order.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetRayTracingConstantBufferParam_RayTracingShader_int_ComputeBuffer_int_int(
      CommandBuffer.orig_SetRayTracingConstantBufferParam_RayTracingShader_int_ComputeBuffer_int_int orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      global::UnityEngine.Rendering.RayTracingShader rayTracingShader,
      int nameID,
      global::UnityEngine.ComputeBuffer buffer,
      int offset,
      int size);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetRayTracingConstantBufferParam_RayTracingShader_int_GraphicsBuffer_int_int(
      CommandBuffer.orig_SetRayTracingConstantBufferParam_RayTracingShader_int_GraphicsBuffer_int_int orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      global::UnityEngine.Rendering.RayTracingShader rayTracingShader,
      int nameID,
      global::UnityEngine.GraphicsBuffer buffer,
      int offset,
      int size);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetRayTracingConstantBufferParam_RayTracingShader_string_ComputeBuffer_int_int(
      CommandBuffer.orig_SetRayTracingConstantBufferParam_RayTracingShader_string_ComputeBuffer_int_int orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      global::UnityEngine.Rendering.RayTracingShader rayTracingShader,
      string name,
      global::UnityEngine.ComputeBuffer buffer,
      int offset,
      int size);

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_SetRayTracingConstantBufferParam_RayTracingShader_string_GraphicsBuffer_int_int(
      CommandBuffer.orig_SetRayTracingConstantBufferParam_RayTracingShader_string_GraphicsBuffer_int_int orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      global::UnityEngine.Rendering.RayTracingShader rayTracingShader,
      string name,
      global::UnityEngine.GraphicsBuffer buffer,
      int offset,
      int size);
  }
}
