/*
 * Declares delegate types for intercepting calls on UnityEngine.Rendering.CommandBuffer and on its
 * nested BindingsMarshaller. Each hook_ delegate takes an orig_ delegate for the intercepted
 * method as its first parameter. For instance methods, the instance follows as self, and then the
 * method's own parameters; the hook returns what the method returns. A handler with this shape can
 * run code before or after the original, change the arguments it forwards, call orig more than
 * once or not at all, and return a different result. Overloads are told apart by suffixes that
 * name their parameter types in order, so each overload gets its own pair of delegate names.
 */
namespace On.UnityEngine.Rendering;

public static partial class CommandBuffer {
  public static partial class BindingsMarshaller {
    /// <summary>
    /// A ConvertToManaged hook receives the native pointer and orig, and whatever it returns
    /// becomes the managed CommandBuffer the caller sees. Returning something other than orig(ptr)
    /// therefore substitutes a different wrapper for that pointer. Unlike the CommandBuffer
    /// delegates below, the marshaller delegates take no self parameter. EditorBrowsable(Never)
    /// keeps these types out of editor completion lists without making them unusable from code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rendering.CommandBuffer hook_ConvertToManaged(orig_ConvertToManaged orig, nint ptr);
    /// <summary>
    /// This is the reverse direction: the hook maps a managed CommandBuffer to an nint that is
    /// handed back as the native handle. A hook returning anything other than orig(commandBuffer)
    /// changes which native object the caller ends up working with.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.Rendering.CommandBuffer commandBuffer);
    /// <summary>
    /// This is the callable form of the original ConvertToManaged that hook_ConvertToManaged
    /// receives. It takes only the pointer and has no orig argument of its own, so calling it runs
    /// the original conversion directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rendering.CommandBuffer orig_ConvertToManaged(nint ptr);
    /// <summary>
    /// This pairs with hook_ConvertToNative the same way: invoking it runs the original conversion
    /// and yields that conversion's nint.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate nint orig_ConvertToNative(global::UnityEngine.Rendering.CommandBuffer commandBuffer);
  }
  /// <summary>
  /// This shows how the suffix is built. The parameters int, int, int,
  /// NativeArray&lt;AttachmentDescriptor&gt;, int, NativeArray&lt;SubPassDescriptor&gt; give
  /// int_int_int_NativeArray1_int_NativeArray1, where the 1 marks a generic type with one type
  /// argument. Both arrays are NativeArray, so the suffix alone does not say which element type
  /// each holds; the signature does.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_BeginRenderPass_int_int_int_NativeArray1_int_NativeArray1(
    orig_BeginRenderPass_int_int_int_NativeArray1_int_NativeArray1 orig,
    global::UnityEngine.Rendering.CommandBuffer self, int width, int height, int samples,
    global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.AttachmentDescriptor> attachments,
    int depthAttachmentIndex,
    global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.SubPassDescriptor> subPasses);
  /// <summary>
  /// This is the same three-int form with a trailing ReadOnlySpan&lt;byte&gt; holding a UTF-8 debug
  /// name, hence the final ReadOnlySpan1. ReadOnlySpan is a ref struct, so a hook cannot keep it in
  /// a field or capture it in a lambda. It is usable only during the call.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_BeginRenderPass_int_int_int_NativeArray1_int_NativeArray1_ReadOnlySpan1(
    orig_BeginRenderPass_int_int_int_NativeArray1_int_NativeArray1_ReadOnlySpan1 orig,
    global::UnityEngine.Rendering.CommandBuffer self, int width, int height, int samples,
    global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.AttachmentDescriptor> attachments,
    int depthAttachmentIndex,
    global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.SubPassDescriptor> subPasses,
    global::System.ReadOnlySpan<byte> debugNameUtf8);
  /// <summary>
  /// This form has four ints, with volumeDepth between height and samples. A hook written for the
  /// three-int delegate does not match this one and must be registered separately. Because all four
  /// are int, forwarding them to orig in the wrong order still compiles.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_BeginRenderPass_int_int_int_int_NativeArray1_int_NativeArray1(
    orig_BeginRenderPass_int_int_int_int_NativeArray1_int_NativeArray1 orig,
    global::UnityEngine.Rendering.CommandBuffer self, int width, int height, int volumeDepth, int samples,
    global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.AttachmentDescriptor> attachments,
    int depthAttachmentIndex,
    global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.SubPassDescriptor> subPasses);
  /// <summary>
  /// This is the four-int form with the UTF-8 debug-name span appended. The same ref-struct limits
  /// on the span apply here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_BeginRenderPass_int_int_int_int_NativeArray1_int_NativeArray1_ReadOnlySpan1(
    orig_BeginRenderPass_int_int_int_int_NativeArray1_int_NativeArray1_ReadOnlySpan1 orig,
    global::UnityEngine.Rendering.CommandBuffer self, int width, int height, int volumeDepth, int samples,
    global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.AttachmentDescriptor> attachments,
    int depthAttachmentIndex,
    global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.SubPassDescriptor> subPasses,
    global::System.ReadOnlySpan<byte> debugNameUtf8);
  /// <summary>
  /// The three BeginSample overloads differ only in how the sample is identified: CustomSampler,
  /// ProfilerMarker or string. A handler that wants to see every sample start therefore needs one
  /// hook per overload.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_BeginSample_CustomSampler(
    orig_BeginSample_CustomSampler orig,
    global::UnityEngine.Rendering.CommandBuffer self,
    global::UnityEngine.Profiling.CustomSampler sampler);
  /// <summary>
  /// In the ProfilerMarker variant the marker arrives as an ordinary parameter, so a hook may pass
  /// orig a different marker than the caller supplied.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_BeginSample_ProfilerMarker(
    orig_BeginSample_ProfilerMarker orig,
    global::UnityEngine.Rendering.CommandBuffer self,
    global::Unity.Profiling.ProfilerMarker marker);
  /// <summary>
  /// In the string variant, this signature places no restriction on name. A hook that reads it
  /// should allow for null.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_BeginSample_string(
    orig_BeginSample_string orig,
    global::UnityEngine.Rendering.CommandBuffer self,
    string name);
  /// <summary>
  /// This is the simplest Blit form, with both source and dest given as RenderTargetIdentifier. The
  /// overloads below add a material, a pass index, depth slices, or scale and offset, each under
  /// its own suffix. A hook on one overload sees none of the others' calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_Blit_RenderTargetIdentifier_RenderTargetIdentifier(
    orig_Blit_RenderTargetIdentifier_RenderTargetIdentifier orig,
    global::UnityEngine.Rendering.CommandBuffer self,
    global::UnityEngine.Rendering.RenderTargetIdentifier source,
    global::UnityEngine.Rendering.RenderTargetIdentifier dest);
  /// <summary>
  /// This form adds a Material after dest. A hook can forward a different material to orig than the
  /// one the caller passed.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Material(
    orig_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Material orig,
    global::UnityEngine.Rendering.CommandBuffer self,
    global::UnityEngine.Rendering.RenderTargetIdentifier source,
    global::UnityEngine.Rendering.RenderTargetIdentifier dest,
    global::UnityEngine.Material mat);
  /// <summary>
  /// This form adds int pass after the material, giving a suffix ending in Material_int.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Material_int(
    orig_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Material_int orig,
    global::UnityEngine.Rendering.CommandBuffer self,
    global::UnityEngine.Rendering.RenderTargetIdentifier source,
    global::UnityEngine.Rendering.RenderTargetIdentifier dest,
    global::UnityEngine.Material mat, int pass);
  /// <summary>
  /// Two trailing ints give Material_int_int: pass first, then destDepthSlice. Since both are int,
  /// a hook that swaps them when calling orig still type-checks, so the order has to be kept by
  /// hand.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Material_int_int(
    orig_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Material_int_int orig,
    global::UnityEngine.Rendering.CommandBuffer self,
    global::UnityEngine.Rendering.RenderTargetIdentifier source,
    global::UnityEngine.Rendering.RenderTargetIdentifier dest,
    global::UnityEngine.Material mat, int pass, int destDepthSlice);
  /// <summary>
  /// Scale comes before offset, and both are Vector2. As with the int pairs, swapping them compiles
  /// without complaint.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Vector2_Vector2(
    orig_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Vector2_Vector2 orig,
    global::UnityEngine.Rendering.CommandBuffer self,
    global::UnityEngine.Rendering.RenderTargetIdentifier source,
    global::UnityEngine.Rendering.RenderTargetIdentifier dest,
    global::UnityEngine.Vector2 scale,
    global::UnityEngine.Vector2 offset);
  /// <summary>
  /// This is the scale and offset form extended with sourceDepthSlice and then destDepthSlice. That
  /// makes four trailing values whose order must be kept when forwarding.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Vector2_Vector2_int_int(
    orig_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Vector2_Vector2_int_int orig,
    global::UnityEngine.Rendering.CommandBuffer self,
    global::UnityEngine.Rendering.RenderTargetIdentifier source,
    global::UnityEngine.Rendering.RenderTargetIdentifier dest,
    global::UnityEngine.Vector2 scale,
    global::UnityEngine.Vector2 offset, int sourceDepthSlice, int destDepthSlice);
  /// <summary>
  /// This form carries depth slices without a material or scale. The slice order matches the
  /// identifier order, source before dest.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_Blit_RenderTargetIdentifier_RenderTargetIdentifier_int_int(
    orig_Blit_RenderTargetIdentifier_RenderTargetIdentifier_int_int orig,
    global::UnityEngine.Rendering.CommandBuffer self,
    global::UnityEngine.Rendering.RenderTargetIdentifier source,
    global::UnityEngine.Rendering.RenderTargetIdentifier dest, int sourceDepthSlice, int destDepthSlice);
  /// <summary>
  /// The first type after Blit in the suffix names the source type. Texture_ and
  /// RenderTargetIdentifier_ hooks therefore catch disjoint sets of calls, even when dest is the
  /// same.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_Blit_Texture_RenderTargetIdentifier(
    orig_Blit_Texture_RenderTargetIdentifier orig,
    global::UnityEngine.Rendering.CommandBuffer self,
    global::UnityEngine.Texture source,
    global::UnityEngine.Rendering.RenderTargetIdentifier dest);
  /// <summary>
  /// This is the Texture-source form with a Material.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_Blit_Texture_RenderTargetIdentifier_Material(
    orig_Blit_Texture_RenderTargetIdentifier_Material orig,
    global::UnityEngine.Rendering.CommandBuffer self,
    global::UnityEngine.Texture source,
    global::UnityEngine.Rendering.RenderTargetIdentifier dest,
    global::UnityEngine.Material mat);
  /// <summary>
  /// This is the Texture-source form with Material and pass. There is no Texture-source form with a
  /// destDepthSlice among these delegates.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_Blit_Texture_RenderTargetIdentifier_Material_int(
    orig_Blit_Texture_RenderTargetIdentifier_Material_int orig,
    global::UnityEngine.Rendering.CommandBuffer self,
    global::UnityEngine.Texture source,
    global::UnityEngine.Rendering.RenderTargetIdentifier dest,
    global::UnityEngine.Material mat, int pass);
  /// <summary>
  /// This is the Texture-source form with scale then offset, both Vector2.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_Blit_Texture_RenderTargetIdentifier_Vector2_Vector2(
    orig_Blit_Texture_RenderTargetIdentifier_Vector2_Vector2 orig,
    global::UnityEngine.Rendering.CommandBuffer self,
    global::UnityEngine.Texture source,
    global::UnityEngine.Rendering.RenderTargetIdentifier dest,
    global::UnityEngine.Vector2 scale,
    global::UnityEngine.Vector2 offset);
  /// <summary>
  /// There are three BuildRayTracingAccelerationStructure overloads: this bare one, one taking
  /// BuildSettings, and one taking a Vector3 relativeOrigin. Each needs its own hook.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_BuildRayTracingAccelerationStructure_RayTracingAccelerationStructure(
    orig_BuildRayTracingAccelerationStructure_RayTracingAccelerationStructure orig,
    global::UnityEngine.Rendering.CommandBuffer self,
    global::UnityEngine.Rendering.RayTracingAccelerationStructure accelerationStructure);
  /// <summary>
  /// BuildSettings is a type nested inside RayTracingAccelerationStructure and is written with a
  /// dot in the signature. The suffix keeps the containing type's name followed by BuildSettings,
  /// which is why it reads RayTracingAccelerationStructure_BuildSettings.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void
    hook_BuildRayTracingAccelerationStructure_RayTracingAccelerationStructure_BuildSettings(
      orig_BuildRayTracingAccelerationStructure_RayTracingAccelerationStructure_BuildSettings orig,
      global::UnityEngine.Rendering.CommandBuffer self,
      global::UnityEngine.Rendering.RayTracingAccelerationStructure accelerationStructure,
      global::UnityEngine.Rendering.RayTracingAccelerationStructure.BuildSettings buildSettings);
  /// <summary>
  /// This overload adds a Vector3 relativeOrigin after the acceleration structure.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_BuildRayTracingAccelerationStructure_RayTracingAccelerationStructure_Vector3(
    orig_BuildRayTracingAccelerationStructure_RayTracingAccelerationStructure_Vector3 orig,
    global::UnityEngine.Rendering.CommandBuffer self,
    global::UnityEngine.Rendering.RayTracingAccelerationStructure accelerationStructure,
    global::UnityEngine.Vector3 relativeOrigin);
  /// <summary>
  /// Clear takes nothing beyond self and returns void. Whatever it does happens only if the hook
  /// invokes orig(self).
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_Clear(orig_Clear orig, global::UnityEngine.Rendering.CommandBuffer self);
  /// <summary>
  /// ClearRandomWriteTargets likewise takes only self, so a hook can do no more than decide whether
  /// and when to call orig.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_ClearRandomWriteTargets(
    orig_ClearRandomWriteTargets orig,
    global::UnityEngine.Rendering.CommandBuffer self);
  /// <summary>
  /// ColorArray in the suffix stands for Color[]. Arrays are references, so elements a hook changes
  /// before forwarding are seen both by orig and by the caller that owns the array.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_ClearRenderTarget_RTClearFlags_ColorArray_float_uint(
    orig_ClearRenderTarget_RTClearFlags_ColorArray_float_uint orig,
    global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RTClearFlags clearFlags,
    global::UnityEngine.Color[] backgroundColors, float depth, uint stencil);
  /// <summary>
  /// This is the single-Color form with RTClearFlags, a float depth and a uint stencil, in that
  /// order.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_ClearRenderTarget_RTClearFlags_Color_float_uint(
    orig_ClearRenderTarget_RTClearFlags_Color_float_uint orig, global::UnityEngine.Rendering.CommandBuffer self,
    global::UnityEngine.Rendering.RTClearFlags clearFlags, global::UnityEngine.Color backgroundColor,
    float depth, uint stencil);
  /// <summary>
  /// In the boolean form, clearDepth comes before clearColor. Both are bool, so forwarding them
  /// swapped compiles but changes what is cleared.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_ClearRenderTarget_bool_bool_Color(orig_ClearRenderTarget_bool_bool_Color orig,
    global::UnityEngine.Rendering.CommandBuffer self,
    bool clearDepth, bool clearColor, global::UnityEngine.Color backgroundColor);
  /// <summary>
  /// This is the boolean form extended with a float depth after the color.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_ClearRenderTarget_bool_bool_Color_float(
    orig_ClearRenderTarget_bool_bool_Color_float orig, global::UnityEngine.Rendering.CommandBuffer self,
    bool clearDepth, bool clearColor, global::UnityEngine.Color backgroundColor, float depth);
  /// <summary>
  /// This is the boolean form extended with both float depth and uint stencil. The stencil is
  /// unsigned here, as in the RTClearFlags forms.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_ClearRenderTarget_bool_bool_Color_float_uint(
    orig_ClearRenderTarget_bool_bool_Color_float_uint orig, global::UnityEngine.Rendering.CommandBuffer self,
    bool clearDepth, bool clearColor, global::UnityEngine.Color backgroundColor, float depth, uint stencil);
  /// <summary>
  /// platformData is a bare nint with no length or type attached. A hook that reads through it
  /// relies entirely on what the caller placed there.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_ConfigureFoveatedRendering(
    orig_ConfigureFoveatedRendering orig,
    global::UnityEngine.Rendering.CommandBuffer self, nint platformData);
  /// <summary>
  /// There are two ConvertTexture overloads: this one with only source and destination identifiers,
  /// and one that also names an element for each side.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_ConvertTexture_RenderTargetIdentifier_RenderTargetIdentifier(
    orig_ConvertTexture_RenderTargetIdentifier_RenderTargetIdentifier orig,
    global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier src,
    global::UnityEngine.Rendering.RenderTargetIdentifier dst);
  /// <summary>
  /// Each identifier is followed by its own element index, giving the order src, srcElement, dst,
  /// dstElement. The suffix shows this as RenderTargetIdentifier_int_RenderTargetIdentifier_int.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_ConvertTexture_RenderTargetIdentifier_int_RenderTargetIdentifier_int(
    orig_ConvertTexture_RenderTargetIdentifier_int_RenderTargetIdentifier_int orig,
    global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier src,
    int srcElement, global::UnityEngine.Rendering.RenderTargetIdentifier dst, int dstElement);
  /// <summary>
  /// CopyBuffer goes from one GraphicsBuffer to another, with source before dest. Both have the
  /// same type, so the order is not enforced by the signature.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_CopyBuffer(orig_CopyBuffer orig, global::UnityEngine.Rendering.CommandBuffer self,
    global::UnityEngine.GraphicsBuffer source, global::UnityEngine.GraphicsBuffer dest);
  /// <summary>
  /// The four CopyCounterValue overloads cover every pairing of ComputeBuffer and GraphicsBuffer as
  /// src and dst. Each suffix names the src type, then the dst type, then the uint byte offset.
  /// This one is ComputeBuffer to ComputeBuffer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_CopyCounterValue_ComputeBuffer_ComputeBuffer_uint(
    orig_CopyCounterValue_ComputeBuffer_ComputeBuffer_uint orig, global::UnityEngine.Rendering.CommandBuffer self,
    global::UnityEngine.ComputeBuffer src, global::UnityEngine.ComputeBuffer dst, uint dstOffsetBytes);
  /// <summary>
  /// This overload copies from a ComputeBuffer to a GraphicsBuffer. dstOffsetBytes is unsigned, so
  /// it cannot carry a negative offset.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_CopyCounterValue_ComputeBuffer_GraphicsBuffer_uint(
    orig_CopyCounterValue_ComputeBuffer_GraphicsBuffer_uint orig, global::UnityEngine.Rendering.CommandBuffer self,
    global::UnityEngine.ComputeBuffer src, global::UnityEngine.GraphicsBuffer dst, uint dstOffsetBytes);
  /// <summary>
  /// This overload copies from a GraphicsBuffer to a ComputeBuffer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_CopyCounterValue_GraphicsBuffer_ComputeBuffer_uint(
    orig_CopyCounterValue_GraphicsBuffer_ComputeBuffer_uint orig, global::UnityEngine.Rendering.CommandBuffer self,
    global::UnityEngine.GraphicsBuffer src, global::UnityEngine.ComputeBuffer dst, uint dstOffsetBytes);
  /// <summary>
  /// This overload copies from a GraphicsBuffer to a GraphicsBuffer. A hook meant to watch all
  /// counter copies must register on all four delegates.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_CopyCounterValue_GraphicsBuffer_GraphicsBuffer_uint(
    orig_CopyCounterValue_GraphicsBuffer_GraphicsBuffer_uint orig, global::UnityEngine.Rendering.CommandBuffer self,
    global::UnityEngine.GraphicsBuffer src, global::UnityEngine.GraphicsBuffer dst, uint dstOffsetBytes);
  /// <summary>
  /// The four CopyTexture overloads add detail step by step. This one takes whole resources, the
  /// next adds an element per side, then a mip per side, and the last adds a pixel region.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_CopyTexture_RenderTargetIdentifier_RenderTargetIdentifier(
    orig_CopyTexture_RenderTargetIdentifier_RenderTargetIdentifier orig,
    global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier src,
    global::UnityEngine.Rendering.RenderTargetIdentifier dst);
  /// <summary>
  /// Each identifier here is followed by its element index.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_CopyTexture_RenderTargetIdentifier_int_RenderTargetIdentifier_int(
    orig_CopyTexture_RenderTargetIdentifier_int_RenderTargetIdentifier_int orig,
    global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier src,
    int srcElement, global::UnityEngine.Rendering.RenderTargetIdentifier dst, int dstElement);
  /// <summary>
  /// After each identifier come the element and then the mip, so the suffix reads int_int after
  /// both src and dst.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_CopyTexture_RenderTargetIdentifier_int_int_RenderTargetIdentifier_int_int(
    orig_CopyTexture_RenderTargetIdentifier_int_int_RenderTargetIdentifier_int_int orig,
    global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier src,
    int srcElement, int srcMip, global::UnityEngine.Rendering.RenderTargetIdentifier dst, int dstElement,
    int dstMip);
  /// <summary>
  /// The source side carries six ints (element, mip, x, y, width, height), but the destination
  /// carries four (element, mip, x, y). The destination region has no size parameter of its own,
  /// and the suffix shows this asymmetry: six ints after the first identifier, four after the
  /// second.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_CopyTexture_RenderTargetIdentifier_int_int_int_int_int_int_RenderTargetIdentifier_int_int_int_int(
    orig_CopyTexture_RenderTargetIdentifier_int_int_int_int_int_int_RenderTargetIdentifier_int_int_int_int orig,
    global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier src,
    int srcElement, int srcMip, int srcX, int srcY, int srcWidth, int srcHeight,
    global::UnityEngine.Rendering.RenderTargetIdentifier dst, int dstElement, int dstMip, int dstX, int dstY);
  /// <summary>
  /// This hook returns a GraphicsFence, and that value is what the caller receives. Returning
  /// orig(self) keeps the original fence, while returning another value hands the caller a
  /// different one.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate global::UnityEngine.Rendering.GraphicsFence hook_CreateAsyncGraphicsFence(
    orig_CreateAsyncGraphicsFence orig, global::UnityEngine.Rendering.CommandBuffer self);
  /// <summary>
  /// This overload takes a SynchronisationStage and also returns the caller's GraphicsFence.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate global::UnityEngine.Rendering.GraphicsFence hook_CreateAsyncGraphicsFence_SynchronisationStage(
    orig_CreateAsyncGraphicsFence_SynchronisationStage orig,
    global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.SynchronisationStage stage);
  /// <summary>
  /// CreateGPUFence returns GPUFence, a different type from GraphicsFence. Hooks on the
  /// GraphicsFence-returning methods do not see these calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate global::UnityEngine.Rendering.GPUFence hook_CreateGPUFence(orig_CreateGPUFence orig,
    global::UnityEngine.Rendering.CommandBuffer self);
  /// <summary>
  /// This is the GPUFence form that takes a SynchronisationStage.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate global::UnityEngine.Rendering.GPUFence hook_CreateGPUFence_SynchronisationStage(
    orig_CreateGPUFence_SynchronisationStage orig, global::UnityEngine.Rendering.CommandBuffer self,
    global::UnityEngine.Rendering.SynchronisationStage stage);
  /// <summary>
  /// CreateGraphicsFence takes both a GraphicsFenceType and a SynchronisationStageFlags. Both are
  /// forwarded to orig as given unless the hook changes them.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate global::UnityEngine.Rendering.GraphicsFence hook_CreateGraphicsFence(
    orig_CreateGraphicsFence orig, global::UnityEngine.Rendering.CommandBuffer self,
    global::UnityEngine.Rendering.GraphicsFenceType fenceType,
    global::UnityEngine.Rendering.SynchronisationStageFlags stage);
  /// <summary>
  /// The LocalKeyword arrives by reference, marked with InAttribute, so the hook receives the
  /// caller's variable rather than a separate parameter value. Forwarding it to orig is done by ref
  /// as well.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_DisableKeyword_ComputeShader_refLocalKeyword(
    orig_DisableKeyword_ComputeShader_refLocalKeyword orig,
    global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader,
    [global::System.Runtime.InteropServices.InAttribute] ref global::UnityEngine.Rendering.LocalKeyword keyword);
  /// <summary>
  /// This is the Material counterpart of the ComputeShader keyword hook, with the same by-reference
  /// keyword.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_DisableKeyword_Material_refLocalKeyword(
    orig_DisableKeyword_Material_refLocalKeyword orig,
    global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Material material,
    [global::System.Runtime.InteropServices.InAttribute] ref global::UnityEngine.Rendering.LocalKeyword keyword);
  /// <summary>
  /// The global keyword form has no shader or material parameter, only the by-reference
  /// GlobalKeyword.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_DisableKeyword_refGlobalKeyword(
    orig_DisableKeyword_refGlobalKeyword orig,
    global::UnityEngine.Rendering.CommandBuffer self,
    [global::System.Runtime.InteropServices.InAttribute] ref global::UnityEngine.Rendering.GlobalKeyword keyword);
  /// <summary>
  /// DisableScissorRect takes nothing beyond self.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_DisableScissorRect(
    orig_DisableScissorRect orig,
    global::UnityEngine.Rendering.CommandBuffer self);
  /// <summary>
  /// This form names the keyword by string rather than by a keyword struct. It is a separate
  /// delegate, so hooks on the struct forms do not observe it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_DisableShaderKeyword(
    orig_DisableShaderKeyword orig,
    global::UnityEngine.Rendering.CommandBuffer self, string keyword);
  /// <summary>
  /// This is indirect dispatch with the arguments read from a ComputeBuffer. argsOffset is a uint
  /// here, unlike the int offset in the DrawMeshInstancedIndirect forms.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_DispatchCompute_ComputeShader_int_ComputeBuffer_uint(
    orig_DispatchCompute_ComputeShader_int_ComputeBuffer_uint orig,
    global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader,
    int kernelIndex, global::UnityEngine.ComputeBuffer indirectBuffer, uint argsOffset);
  /// <summary>
  /// This is the same indirect dispatch with a GraphicsBuffer holding the arguments.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_DispatchCompute_ComputeShader_int_GraphicsBuffer_uint(
    orig_DispatchCompute_ComputeShader_int_GraphicsBuffer_uint orig,
    global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader,
    int kernelIndex, global::UnityEngine.GraphicsBuffer indirectBuffer, uint argsOffset);
  /// <summary>
  /// Direct dispatch passes the thread group counts as three ints in X, Y, Z order after the kernel
  /// index.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_DispatchCompute_ComputeShader_int_int_int_int(
    orig_DispatchCompute_ComputeShader_int_int_int_int orig,
    global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeShader computeShader,
    int kernelIndex, int threadGroupsX, int threadGroupsY, int threadGroupsZ);
  /// <summary>
  /// This is indirect DispatchRays: the ray generation name, the GraphicsBuffer of arguments, a
  /// uint offset into it, then the Camera.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_DispatchRays_RayTracingShader_string_GraphicsBuffer_uint_Camera(
    orig_DispatchRays_RayTracingShader_string_GraphicsBuffer_uint_Camera orig,
    global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader,
    string rayGenName, global::UnityEngine.GraphicsBuffer argsBuffer, uint argsOffset,
    global::UnityEngine.Camera camera);
  /// <summary>
  /// This is direct DispatchRays with width, height and depth as uints before the Camera.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_DispatchRays_RayTracingShader_string_uint_uint_uint_Camera(
    orig_DispatchRays_RayTracingShader_string_uint_uint_uint_Camera orig,
    global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader,
    string rayGenName, uint width, uint height, uint depth, global::UnityEngine.Camera camera);
  /// <summary>
  /// Hooking Dispose lets code run around the release of the buffer. A hook that does not call orig
  /// keeps this call from disposing it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.Rendering.CommandBuffer self);
  /// <summary>
  /// There are six DrawMeshInstancedIndirect overloads. They vary the argument buffer type
  /// (ComputeBuffer or GraphicsBuffer), then optionally add an int argsOffset, and then a
  /// MaterialPropertyBlock. This is the ComputeBuffer form with neither addition.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_DrawMeshInstancedIndirect_Mesh_int_Material_int_ComputeBuffer(
    orig_DrawMeshInstancedIndirect_Mesh_int_Material_int_ComputeBuffer orig,
    global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Mesh mesh, int submeshIndex,
    global::UnityEngine.Material material, int shaderPass, global::UnityEngine.ComputeBuffer bufferWithArgs);
  /// <summary>
  /// This is the ComputeBuffer form with an int argsOffset.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_DrawMeshInstancedIndirect_Mesh_int_Material_int_ComputeBuffer_int(
    orig_DrawMeshInstancedIndirect_Mesh_int_Material_int_ComputeBuffer_int orig,
    global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Mesh mesh,
    int submeshIndex, global::UnityEngine.Material material, int shaderPass,
    global::UnityEngine.ComputeBuffer bufferWithArgs, int argsOffset);
  /// <summary>
  /// This is the ComputeBuffer form with an offset and a MaterialPropertyBlock, which is the
  /// longest suffix among the ComputeBuffer variants.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_DrawMeshInstancedIndirect_Mesh_int_Material_int_ComputeBuffer_int_MaterialPropertyBlock(
    orig_DrawMeshInstancedIndirect_Mesh_int_Material_int_ComputeBuffer_int_MaterialPropertyBlock orig,
    global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Mesh mesh,
    int submeshIndex, global::UnityEngine.Material material, int shaderPass,
    global::UnityEngine.ComputeBuffer bufferWithArgs, int argsOffset, global::UnityEngine.MaterialPropertyBlock properties);
  /// <summary>
  /// This is the GraphicsBuffer form with neither an offset nor properties.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_DrawMeshInstancedIndirect_Mesh_int_Material_int_GraphicsBuffer(
    orig_DrawMeshInstancedIndirect_Mesh_int_Material_int_GraphicsBuffer orig,
    global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Mesh mesh, int submeshIndex,
    global::UnityEngine.Material material, int shaderPass, global::UnityEngine.GraphicsBuffer bufferWithArgs);
  /// <summary>
  /// This is the GraphicsBuffer form with an int argsOffset.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_DrawMeshInstancedIndirect_Mesh_int_Material_int_GraphicsBuffer_int(
    orig_DrawMeshInstancedIndirect_Mesh_int_Material_int_GraphicsBuffer_int orig,
    global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Mesh mesh, int submeshIndex,
    global::UnityEngine.Material material, int shaderPass, global::UnityEngine.GraphicsBuffer bufferWithArgs,
    int argsOffset);
  /// <summary>
  /// This is the GraphicsBuffer form with an offset and a MaterialPropertyBlock. Covering every
  /// indirect instanced draw takes all six of these delegates.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_DrawMeshInstancedIndirect_Mesh_int_Material_int_GraphicsBuffer_int_MaterialPropertyBlock(
    orig_DrawMeshInstancedIndirect_Mesh_int_Material_int_GraphicsBuffer_int_MaterialPropertyBlock orig,
    global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Mesh mesh,
    int submeshIndex, global::UnityEngine.Material material, int shaderPass,
    global::UnityEngine.GraphicsBuffer bufferWithArgs, int argsOffset,
    global::UnityEngine.MaterialPropertyBlock properties);
  /// <summary>
  /// DrawMeshInstancedProcedural passes the instance count as a plain int, with a
  /// MaterialPropertyBlock after it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_DrawMeshInstancedProcedural(
    orig_DrawMeshInstancedProcedural orig,
    global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Mesh mesh, int submeshIndex,
    global::UnityEngine.Material material, int shaderPass, int count,
    global::UnityEngine.MaterialPropertyBlock properties);
  /// <summary>
  /// Matrix4x4Array in the suffix stands for Matrix4x4[]. The array is passed by reference, so a
  /// hook that edits its elements before calling orig also changes the caller's array.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_DrawMeshInstanced_Mesh_int_Material_int_Matrix4x4Array(
    orig_DrawMeshInstanced_Mesh_int_Material_int_Matrix4x4Array orig,
    global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Mesh mesh, int submeshIndex,
    global::UnityEngine.Material material, int shaderPass, global::UnityEngine.Matrix4x4[] matrices);
}
