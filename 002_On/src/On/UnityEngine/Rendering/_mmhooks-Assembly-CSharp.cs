/*
 * Declares delegate types that mirror the instance methods of UnityEngine.Rendering.CommandBuffer,
 * so that calls to those methods can be intercepted. Each orig_ delegate takes the target method's
 * own parameters, with the CommandBuffer instance added in front as self, so it can stand for the
 * method. Each hook_ delegate takes a matching orig_ delegate first, then the same self and
 * arguments. A handler of that shape is given both the call to forward and its inputs, and it
 * decides whether to call orig and with which arguments. Every delegate here returns void, and the
 * file holds no fields, state or logic.
 */
namespace On.UnityEngine.Rendering
{
    public static partial class CommandBuffer
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegates out of editor completion lists; they still
        /// compile and can be used when written out in full. The suffix lists parameter types in
        /// declaration order, after self. Here int_int_int is width, height and samples,
        /// NativeArray1 is NativeArray&lt;AttachmentDescriptor&gt;, int is depthAttachmentIndex,
        /// and the final NativeArray1 is NativeArray&lt;SubPassDescriptor&gt;. The digit is the
        /// generic arity, not the element type, so both arrays produce the same token.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginRenderPass_int_int_int_NativeArray1_int_NativeArray1(global::UnityEngine.Rendering.CommandBuffer self, int width, int height, int samples, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.AttachmentDescriptor> attachments, int depthAttachmentIndex, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.SubPassDescriptor> subPasses);
        /// <summary>
        /// Same as the overload above, with a trailing ReadOnlySpan&lt;byte&gt;, which appears in
        /// the suffix as ReadOnlySpan1. A span is a ref struct: it cannot be captured by a lambda
        /// or kept in a class field. Any code that receives one through this delegate and needs the
        /// bytes after the call returns must copy them while the call is running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginRenderPass_int_int_int_NativeArray1_int_NativeArray1_ReadOnlySpan1(global::UnityEngine.Rendering.CommandBuffer self, int width, int height, int samples, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.AttachmentDescriptor> attachments, int depthAttachmentIndex, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.SubPassDescriptor> subPasses, global::System.ReadOnlySpan<byte> debugNameUtf8);
        /// <summary>
        /// Differs from the first BeginRenderPass shape only by an extra int, volumeDepth, placed
        /// between height and samples. That gives four leading ints in the suffix. All four are
        /// plain int, so passing arguments in the wrong order compiles without any warning; only
        /// position tells width, height, volumeDepth and samples apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginRenderPass_int_int_int_int_NativeArray1_int_NativeArray1(global::UnityEngine.Rendering.CommandBuffer self, int width, int height, int volumeDepth, int samples, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.AttachmentDescriptor> attachments, int depthAttachmentIndex, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.SubPassDescriptor> subPasses);
        /// <summary>
        /// The four-int, volumeDepth form combined with the trailing UTF-8 name span. The same
        /// ref-struct limits on keeping the span apply as for the three-int form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginRenderPass_int_int_int_int_NativeArray1_int_NativeArray1_ReadOnlySpan1(global::UnityEngine.Rendering.CommandBuffer self, int width, int height, int volumeDepth, int samples, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.AttachmentDescriptor> attachments, int depthAttachmentIndex, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.SubPassDescriptor> subPasses, global::System.ReadOnlySpan<byte> debugNameUtf8);
        /// <summary>
        /// The three BeginSample shapes differ only in how the sample is identified: a
        /// CustomSampler, a Unity.Profiling.ProfilerMarker, or a string name. The suffix names that
        /// single type, so hooks for these overloads are not interchangeable even though each takes
        /// one argument after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginSample_CustomSampler(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Profiling.CustomSampler sampler);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginSample_ProfilerMarker(global::UnityEngine.Rendering.CommandBuffer self, global::Unity.Profiling.ProfilerMarker marker);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginSample_string(global::UnityEngine.Rendering.CommandBuffer self, string name);
        /// <summary>
        /// The simplest Blit shape, with source and destination both given as
        /// RenderTargetIdentifier. The richer Blit delegates below add parameters after these two,
        /// always keeping source before dest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Blit_RenderTargetIdentifier_RenderTargetIdentifier(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier dest);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Material(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier dest, global::UnityEngine.Material mat);
        /// <summary>
        /// Adds an int pass after the material, so the suffix gains one _int compared with the
        /// material-only form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Material_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier dest, global::UnityEngine.Material mat, int pass);
        /// <summary>
        /// Two trailing ints, pass then destDepthSlice. Since both are int, the suffix int_int
        /// fixes their meaning only by position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Material_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier dest, global::UnityEngine.Material mat, int pass, int destDepthSlice);
        /// <summary>
        /// Scale and offset are both Vector2 and come in that order. Swapping them compiles,
        /// because the types are identical.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Vector2_Vector2(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier dest, global::UnityEngine.Vector2 scale, global::UnityEngine.Vector2 offset);
        /// <summary>
        /// Extends the scale and offset form with sourceDepthSlice and then destDepthSlice. Source
        /// data comes first throughout this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Vector2_Vector2_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier dest, global::UnityEngine.Vector2 scale, global::UnityEngine.Vector2 offset, int sourceDepthSlice, int destDepthSlice);
        /// <summary>
        /// Shares the int_int tail with the pass-and-slice overload, but here the two ints are
        /// sourceDepthSlice and destDepthSlice and there is no material. The leading types in the
        /// suffix are what tell these shapes apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Blit_RenderTargetIdentifier_RenderTargetIdentifier_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier dest, int sourceDepthSlice, int destDepthSlice);
        /// <summary>
        /// Source is a UnityEngine.Texture reference rather than a RenderTargetIdentifier value,
        /// which is why the suffix starts with Texture. Nothing in the delegate type checks that
        /// reference for null; that is left to whatever method the delegate is bound to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Blit_Texture_RenderTargetIdentifier(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Texture source, global::UnityEngine.Rendering.RenderTargetIdentifier dest);
        /// <summary>
        /// Texture-source counterpart of the identifier Blit with a material.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Blit_Texture_RenderTargetIdentifier_Material(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Texture source, global::UnityEngine.Rendering.RenderTargetIdentifier dest, global::UnityEngine.Material mat);
        /// <summary>
        /// Texture-source Blit with a material and a pass index; unlike the identifier form, there
        /// is no depth-slice shape for a texture source.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Blit_Texture_RenderTargetIdentifier_Material_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Texture source, global::UnityEngine.Rendering.RenderTargetIdentifier dest, global::UnityEngine.Material mat, int pass);
        /// <summary>
        /// Texture-source Blit with Vector2 scale then offset, in the same order as the identifier
        /// form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Blit_Texture_RenderTargetIdentifier_Vector2_Vector2(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Texture source, global::UnityEngine.Rendering.RenderTargetIdentifier dest, global::UnityEngine.Vector2 scale, global::UnityEngine.Vector2 offset);
        /// <summary>
        /// Takes only the acceleration structure after self. The two shapes that follow add either
        /// build settings or an origin vector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildRayTracingAccelerationStructure_RayTracingAccelerationStructure(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingAccelerationStructure accelerationStructure);
        /// <summary>
        /// The nested type RayTracingAccelerationStructure.BuildSettings appears in the suffix as
        /// just BuildSettings. The suffix uses the simple type name, not the containing type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildRayTracingAccelerationStructure_RayTracingAccelerationStructure_BuildSettings(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingAccelerationStructure accelerationStructure, global::UnityEngine.Rendering.RayTracingAccelerationStructure.BuildSettings buildSettings);
        /// <summary>
        /// Adds a Vector3 relativeOrigin, which the suffix records as Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildRayTracingAccelerationStructure_RayTracingAccelerationStructure_Vector3(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingAccelerationStructure accelerationStructure, global::UnityEngine.Vector3 relativeOrigin);
        /// <summary>
        /// Takes nothing but self. The name carries no suffix because there are no parameters to
        /// list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::UnityEngine.Rendering.CommandBuffer self);
        /// <summary>
        /// Also takes only self. It is one of the smallest shapes a hook can wrap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearRandomWriteTargets(global::UnityEngine.Rendering.CommandBuffer self);
        /// <summary>
        /// The suffix ColorArray stands for the array type Color[]. The next delegate's Color
        /// stands for a single Color value. In both, the depth and stencil that follow are a float
        /// and a uint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearRenderTarget_RTClearFlags_ColorArray_float_uint(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RTClearFlags clearFlags, global::UnityEngine.Color[] backgroundColors, float depth, uint stencil);
        /// <summary>
        /// Single-color form of the RTClearFlags clear. It differs from the array form only in its
        /// third parameter type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearRenderTarget_RTClearFlags_Color_float_uint(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RTClearFlags clearFlags, global::UnityEngine.Color backgroundColor, float depth, uint stencil);
        /// <summary>
        /// The first of three bool-based ClearRenderTarget shapes, which grow by adding parameters
        /// at the end: Color, then float depth, then uint stencil. clearDepth comes before
        /// clearColor, and both are bool, so swapping them still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearRenderTarget_bool_bool_Color(global::UnityEngine.Rendering.CommandBuffer self, bool clearDepth, bool clearColor, global::UnityEngine.Color backgroundColor);
        /// <summary>
        /// Adds a float depth after the background color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearRenderTarget_bool_bool_Color_float(global::UnityEngine.Rendering.CommandBuffer self, bool clearDepth, bool clearColor, global::UnityEngine.Color backgroundColor, float depth);
        /// <summary>
        /// Adds a uint stencil after depth, which lines up the tail with the RTClearFlags forms
        /// above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearRenderTarget_bool_bool_Color_float_uint(global::UnityEngine.Rendering.CommandBuffer self, bool clearDepth, bool clearColor, global::UnityEngine.Color backgroundColor, float depth, uint stencil);
        /// <summary>
        /// platformData is an nint, a native-sized integer whose width follows the process pointer
        /// size: 4 bytes in a 32-bit process and 8 in a 64-bit one. The delegate passes it through
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConfigureFoveatedRendering(global::UnityEngine.Rendering.CommandBuffer self, nint platformData);
        /// <summary>
        /// Converts between two RenderTargetIdentifier values. Source src comes first and
        /// destination dst second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConvertTexture_RenderTargetIdentifier_RenderTargetIdentifier(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier src, global::UnityEngine.Rendering.RenderTargetIdentifier dst);

        /// <summary>
        /// A hook shape: the first parameter is the matching orig_ delegate, followed by self and
        /// the real arguments. A handler can change the arguments before calling orig, or skip the
        /// call. The suffix shows the naming rule: the scalar int nameID is written int, but int[]
        /// values is written Int32Array, using the runtime type name plus Array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRayTracingIntParams_RayTracingShader_int_Int32Array(On.UnityEngine.Rendering.CommandBuffer.orig_SetRayTracingIntParams_RayTracingShader_int_Int32Array orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, int[] values);
        /// <summary>
        /// Same as the nameID form, but the property is chosen by a string name. The int and string
        /// overloads each need their own hook type, because the second parameter type differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRayTracingIntParams_RayTracingShader_string_Int32Array(On.UnityEngine.Rendering.CommandBuffer.orig_SetRayTracingIntParams_RayTracingShader_string_Int32Array orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, int[] values);
        /// <summary>
        /// Matrix4x4[] values becomes Matrix4x4Array in the suffix, following the same Array naming
        /// rule as Int32Array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRayTracingMatrixArrayParam_RayTracingShader_int_Matrix4x4Array(On.UnityEngine.Rendering.CommandBuffer.orig_SetRayTracingMatrixArrayParam_RayTracingShader_int_Matrix4x4Array orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, global::UnityEngine.Matrix4x4[] values);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRayTracingMatrixArrayParam_RayTracingShader_string_Matrix4x4Array(On.UnityEngine.Rendering.CommandBuffer.orig_SetRayTracingMatrixArrayParam_RayTracingShader_string_Matrix4x4Array orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, global::UnityEngine.Matrix4x4[] values);
        /// <summary>
        /// Single-matrix form, with the value passed as a Matrix4x4 struct named val.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRayTracingMatrixParam_RayTracingShader_int_Matrix4x4(On.UnityEngine.Rendering.CommandBuffer.orig_SetRayTracingMatrixParam_RayTracingShader_int_Matrix4x4 orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, global::UnityEngine.Matrix4x4 val);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRayTracingMatrixParam_RayTracingShader_string_Matrix4x4(On.UnityEngine.Rendering.CommandBuffer.orig_SetRayTracingMatrixParam_RayTracingShader_string_Matrix4x4 orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, global::UnityEngine.Matrix4x4 val);
        /// <summary>
        /// Has no suffix, so the hook's name is just the method name. The orig it receives takes
        /// the shader and a string passName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRayTracingShaderPass(On.UnityEngine.Rendering.CommandBuffer.orig_SetRayTracingShaderPass orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string passName);
        /// <summary>
        /// Binds a RenderTargetIdentifier as a ray tracing texture parameter, with the property
        /// chosen by integer ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRayTracingTextureParam_RayTracingShader_int_RenderTargetIdentifier(On.UnityEngine.Rendering.CommandBuffer.orig_SetRayTracingTextureParam_RayTracingShader_int_RenderTargetIdentifier orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, global::UnityEngine.Rendering.RenderTargetIdentifier rt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRayTracingTextureParam_RayTracingShader_string_RenderTargetIdentifier(On.UnityEngine.Rendering.CommandBuffer.orig_SetRayTracingTextureParam_RayTracingShader_string_RenderTargetIdentifier orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, global::UnityEngine.Rendering.RenderTargetIdentifier rt);
        /// <summary>
        /// Vector4[] is encoded as Vector4Array, just as the matrix and int arrays are.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRayTracingVectorArrayParam_RayTracingShader_int_Vector4Array(On.UnityEngine.Rendering.CommandBuffer.orig_SetRayTracingVectorArrayParam_RayTracingShader_int_Vector4Array orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, global::UnityEngine.Vector4[] values);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRayTracingVectorArrayParam_RayTracingShader_string_Vector4Array(On.UnityEngine.Rendering.CommandBuffer.orig_SetRayTracingVectorArrayParam_RayTracingShader_string_Vector4Array orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, global::UnityEngine.Vector4[] values);
        /// <summary>
        /// Single Vector4 form, keyed by integer ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRayTracingVectorParam_RayTracingShader_int_Vector4(On.UnityEngine.Rendering.CommandBuffer.orig_SetRayTracingVectorParam_RayTracingShader_int_Vector4 orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, global::UnityEngine.Vector4 val);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRayTracingVectorParam_RayTracingShader_string_Vector4(On.UnityEngine.Rendering.CommandBuffer.orig_SetRayTracingVectorParam_RayTracingShader_string_Vector4 orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, global::UnityEngine.Vector4 val);
        /// <summary>
        /// The SetRenderTarget family starts here. Each hook's orig parameter has exactly the same
        /// argument list after self, so a handler forwards to orig with those arguments in the same
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRenderTarget_RenderTargetBinding(On.UnityEngine.Rendering.CommandBuffer.orig_SetRenderTarget_RenderTargetBinding orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetBinding binding);
        /// <summary>
        /// Extends the binding form with mipLevel, cubemapFace and depthSlice. That int,
        /// CubemapFace, int tail recurs in the identifier forms below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRenderTarget_RenderTargetBinding_int_CubemapFace_int(On.UnityEngine.Rendering.CommandBuffer.orig_SetRenderTarget_RenderTargetBinding_int_CubemapFace_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetBinding binding, int mipLevel, global::UnityEngine.CubemapFace cubemapFace, int depthSlice);
        /// <summary>
        /// Single-target form: one RenderTargetIdentifier and nothing else.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRenderTarget_RenderTargetIdentifier(On.UnityEngine.Rendering.CommandBuffer.orig_SetRenderTarget_RenderTargetIdentifier orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier rt);
        /// <summary>
        /// RenderTargetIdentifier[] colors becomes RenderTargetIdentifierArray, followed by a
        /// single depth identifier.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRenderTarget_RenderTargetIdentifierArray_RenderTargetIdentifier(On.UnityEngine.Rendering.CommandBuffer.orig_SetRenderTarget_RenderTargetIdentifierArray_RenderTargetIdentifier orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier[] colors, global::UnityEngine.Rendering.RenderTargetIdentifier depth);
        /// <summary>
        /// The multi-color form with the mip, face and slice tail appended after depth.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRenderTarget_RenderTargetIdentifierArray_RenderTargetIdentifier_int_CubemapFace_int(On.UnityEngine.Rendering.CommandBuffer.orig_SetRenderTarget_RenderTargetIdentifierArray_RenderTargetIdentifier_int_CubemapFace_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier[] colors, global::UnityEngine.Rendering.RenderTargetIdentifier depth, int mipLevel, global::UnityEngine.CubemapFace cubemapFace, int depthSlice);
        /// <summary>
        /// One target with a load action and then a store action; the two have different enum
        /// types, so they cannot be swapped by mistake.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRenderTarget_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction(On.UnityEngine.Rendering.CommandBuffer.orig_SetRenderTarget_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier rt, global::UnityEngine.Rendering.RenderBufferLoadAction loadAction, global::UnityEngine.Rendering.RenderBufferStoreAction storeAction);
        /// <summary>
        /// Two load and store pairs, color first and depth second. There are two parameters of each
        /// enum type, so swapping colorLoadAction with depthLoadAction still compiles; only
        /// position keeps color and depth apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRenderTarget_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderBufferLoadAction_RenderBufferStoreAction(On.UnityEngine.Rendering.CommandBuffer.orig_SetRenderTarget_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderBufferLoadAction_RenderBufferStoreAction orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier rt, global::UnityEngine.Rendering.RenderBufferLoadAction colorLoadAction, global::UnityEngine.Rendering.RenderBufferStoreAction colorStoreAction, global::UnityEngine.Rendering.RenderBufferLoadAction depthLoadAction, global::UnityEngine.Rendering.RenderBufferStoreAction depthStoreAction);
        /// <summary>
        /// Separate color and depth identifiers, each followed by its own load and store action.
        /// The order is color, its actions, depth, then its actions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRenderTarget_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction(On.UnityEngine.Rendering.CommandBuffer.orig_SetRenderTarget_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier color, global::UnityEngine.Rendering.RenderBufferLoadAction colorLoadAction, global::UnityEngine.Rendering.RenderBufferStoreAction colorStoreAction, global::UnityEngine.Rendering.RenderTargetIdentifier depth, global::UnityEngine.Rendering.RenderBufferLoadAction depthLoadAction, global::UnityEngine.Rendering.RenderBufferStoreAction depthStoreAction);
        /// <summary>
        /// Color, then depth, as two RenderTargetIdentifier values. The shapes below extend this by
        /// adding mipLevel, then cubemapFace, then depthSlice at the end.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRenderTarget_RenderTargetIdentifier_RenderTargetIdentifier(On.UnityEngine.Rendering.CommandBuffer.orig_SetRenderTarget_RenderTargetIdentifier_RenderTargetIdentifier orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier color, global::UnityEngine.Rendering.RenderTargetIdentifier depth);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRenderTarget_RenderTargetIdentifier_RenderTargetIdentifier_int(On.UnityEngine.Rendering.CommandBuffer.orig_SetRenderTarget_RenderTargetIdentifier_RenderTargetIdentifier_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier color, global::UnityEngine.Rendering.RenderTargetIdentifier depth, int mipLevel);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRenderTarget_RenderTargetIdentifier_RenderTargetIdentifier_int_CubemapFace(On.UnityEngine.Rendering.CommandBuffer.orig_SetRenderTarget_RenderTargetIdentifier_RenderTargetIdentifier_int_CubemapFace orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier color, global::UnityEngine.Rendering.RenderTargetIdentifier depth, int mipLevel, global::UnityEngine.CubemapFace cubemapFace);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRenderTarget_RenderTargetIdentifier_RenderTargetIdentifier_int_CubemapFace_int(On.UnityEngine.Rendering.CommandBuffer.orig_SetRenderTarget_RenderTargetIdentifier_RenderTargetIdentifier_int_CubemapFace_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier color, global::UnityEngine.Rendering.RenderTargetIdentifier depth, int mipLevel, global::UnityEngine.CubemapFace cubemapFace, int depthSlice);
        /// <summary>
        /// Single identifier with mipLevel. The following two hooks add cubemapFace and then
        /// depthSlice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRenderTarget_RenderTargetIdentifier_int(On.UnityEngine.Rendering.CommandBuffer.orig_SetRenderTarget_RenderTargetIdentifier_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier rt, int mipLevel);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRenderTarget_RenderTargetIdentifier_int_CubemapFace(On.UnityEngine.Rendering.CommandBuffer.orig_SetRenderTarget_RenderTargetIdentifier_int_CubemapFace orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier rt, int mipLevel, global::UnityEngine.CubemapFace cubemapFace);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRenderTarget_RenderTargetIdentifier_int_CubemapFace_int(On.UnityEngine.Rendering.CommandBuffer.orig_SetRenderTarget_RenderTargetIdentifier_int_CubemapFace_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier rt, int mipLevel, global::UnityEngine.CubemapFace cubemapFace, int depthSlice);
        /// <summary>
        /// The shadow map is a RenderTargetIdentifier, followed by a ShadowSamplingMode enum.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetShadowSamplingMode(On.UnityEngine.Rendering.CommandBuffer.orig_SetShadowSamplingMode orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier shadowmap, global::UnityEngine.Rendering.ShadowSamplingMode mode);
        /// <summary>
        /// Takes one SinglePassStereoMode value after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSinglePassStereo(On.UnityEngine.Rendering.CommandBuffer.orig_SetSinglePassStereo orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.SinglePassStereoMode mode);
        /// <summary>
        /// Takes one view matrix. The next hook takes view and projection together.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetViewMatrix(On.UnityEngine.Rendering.CommandBuffer.orig_SetViewMatrix orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Matrix4x4 view);
        /// <summary>
        /// View comes before proj. Both are Matrix4x4, so their order is fixed only by position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetViewProjectionMatrices(On.UnityEngine.Rendering.CommandBuffer.orig_SetViewProjectionMatrices orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Matrix4x4 view, global::UnityEngine.Matrix4x4 proj);
        /// <summary>
        /// The viewport is given as a single Rect named pixelRect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetViewport(On.UnityEngine.Rendering.CommandBuffer.orig_SetViewport orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rect pixelRect);
        /// <summary>
        /// Takes a single bool named enable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetWireframe(On.UnityEngine.Rendering.CommandBuffer.orig_SetWireframe orig, global::UnityEngine.Rendering.CommandBuffer self, bool enable);
        /// <summary>
        /// Takes a Camera reference; nothing in the delegate checks it for null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupCameraProperties(On.UnityEngine.Rendering.CommandBuffer.orig_SetupCameraProperties orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Camera camera);
        /// <summary>
        /// Takes a CameraLateLatchMatrixType enum value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnmarkLateLatchMatrix(On.UnityEngine.Rendering.CommandBuffer.orig_UnmarkLateLatchMatrix orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.CameraLateLatchMatrixType matrixPropertyType);
        /// <summary>
        /// Takes only self, like Clear.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WaitAllAsyncReadbackRequests(On.UnityEngine.Rendering.CommandBuffer.orig_WaitAllAsyncReadbackRequests orig, global::UnityEngine.Rendering.CommandBuffer self);
        /// <summary>
        /// The fence wait hooks take a GraphicsFence, optionally followed by a stage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WaitOnAsyncGraphicsFence_GraphicsFence(On.UnityEngine.Rendering.CommandBuffer.orig_WaitOnAsyncGraphicsFence_GraphicsFence orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.GraphicsFence fence);
        /// <summary>
        /// Here stage is a SynchronisationStage. The next hook uses SynchronisationStageFlags under
        /// the same parameter name, and only the suffix and parameter type tell the two overloads
        /// apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WaitOnAsyncGraphicsFence_GraphicsFence_SynchronisationStage(On.UnityEngine.Rendering.CommandBuffer.orig_WaitOnAsyncGraphicsFence_GraphicsFence_SynchronisationStage orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.GraphicsFence fence, global::UnityEngine.Rendering.SynchronisationStage stage);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WaitOnAsyncGraphicsFence_GraphicsFence_SynchronisationStageFlags(On.UnityEngine.Rendering.CommandBuffer.orig_WaitOnAsyncGraphicsFence_GraphicsFence_SynchronisationStageFlags orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.GraphicsFence fence, global::UnityEngine.Rendering.SynchronisationStageFlags stage);
        /// <summary>
        /// Same pattern as the GraphicsFence hooks, but with a GPUFence and no flags overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WaitOnGPUFence_GPUFence(On.UnityEngine.Rendering.CommandBuffer.orig_WaitOnGPUFence_GPUFence orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.GPUFence fence);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WaitOnGPUFence_GPUFence_SynchronisationStage(On.UnityEngine.Rendering.CommandBuffer.orig_WaitOnGPUFence_GPUFence_SynchronisationStage orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.GPUFence fence, global::UnityEngine.Rendering.SynchronisationStage stage);
        /// <summary>
        /// Its orig_ctor takes only self, so a handler receives the instance and can run code
        /// before or after calling orig. Because the delegate returns void, a handler cannot
        /// substitute a different instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.UnityEngine.Rendering.CommandBuffer.orig_ctor orig, global::UnityEngine.Rendering.CommandBuffer self);
    }
}
