/*
 * Declares delegate types for intercepting instance methods of
 * UnityEngine.Rendering.CommandBuffer. Each hook_ delegate takes an orig_ delegate first, then the
 * CommandBuffer instance as self, then the intercepted method's own parameters in their original
 * order. Each orig_ delegate takes self followed by those same parameters. A handler matching a
 * hook_ signature decides whether the underlying call runs, with which arguments, and what happens
 * before and after it. Overloads are kept apart by a suffix listing parameter types, and every
 * delegate returns void, so no result flows back through a handler.
 */
namespace On.UnityEngine.Rendering {
    public static partial class CommandBuffer {
        /// <summary>
        /// Every delegate carries EditorBrowsableState.Never, which hides the type from IDE
        /// completion lists but leaves it fully usable from code, so removing the attribute changes
        /// tooling only. The int nameID form passes a shader property identifier instead of a name,
        /// so from these arguments alone a handler sees only the integer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRayTracingFloatParam_RayTracingShader_int_float(CommandBuffer.orig_SetRayTracingFloatParam_RayTracingShader_int_float orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, float val);
        /// <summary>
        /// The string variant differs only in its third data parameter. A handler meant to treat
        /// both overloads alike must still be written once per delegate type, because C# delegate
        /// types with identical shapes are not assignable to one another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRayTracingFloatParam_RayTracingShader_string_float(CommandBuffer.orig_SetRayTracingFloatParam_RayTracingShader_string_float orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, float val);
        /// <summary>
        /// Array overloads pass the caller's array reference, and invoking a delegate does not copy
        /// an array, so element changes a handler makes before calling orig are what orig receives.
        /// Nothing in the signature rules out a null values argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRayTracingFloatParams_RayTracingShader_int_SingleArray(CommandBuffer.orig_SetRayTracingFloatParams_RayTracingShader_int_SingleArray orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, float[] values);
        /// <summary>
        /// SingleArray names float[] by the runtime type System.Single, and Int32Array below does
        /// the same for int[]. Array suffixes therefore follow CLR type names, while scalar
        /// suffixes keep C# keywords such as int, float and string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRayTracingFloatParams_RayTracingShader_string_SingleArray(CommandBuffer.orig_SetRayTracingFloatParams_RayTracingShader_string_SingleArray orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, float[] values);
        /// <summary>
        /// The suffix ends in _int_int because both nameID and val are int. A handler that forwards
        /// to orig must keep nameID before val, since the compiler cannot catch a swap of two int
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRayTracingIntParam_RayTracingShader_int_int(CommandBuffer.orig_SetRayTracingIntParam_RayTracingShader_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, int val);
        /// <summary>
        /// This is the string-named counterpart of the int value setter. Its only shape change from
        /// the nameID form is string in place of the leading int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRayTracingIntParam_RayTracingShader_string_int(CommandBuffer.orig_SetRayTracingIntParam_RayTracingShader_string_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, int val);
        /// <summary>
        /// The suffix reads int_Int32Array: the first part is the int nameID and the second the
        /// int[] values. The two are spelled differently because scalars and arrays follow
        /// different naming conventions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRayTracingIntParams_RayTracingShader_int_Int32Array(CommandBuffer.orig_SetRayTracingIntParams_RayTracingShader_int_Int32Array orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, int[] values);
        /// <summary>
        /// The parameter order is shader, name, then array, matching the float[] and Matrix4x4[]
        /// string overloads. Handlers for these shapes can share their forwarding logic even though
        /// their delegate types differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRayTracingIntParams_RayTracingShader_string_Int32Array(CommandBuffer.orig_SetRayTracingIntParams_RayTracingShader_string_Int32Array orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, int[] values);
        /// <summary>
        /// Note the naming here: the array form is called MatrixArrayParam, not MatrixParams as the
        /// float and int array forms are. Code that builds these names from a pattern must take
        /// that exception into account.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRayTracingMatrixArrayParam_RayTracingShader_int_Matrix4x4Array(CommandBuffer.orig_SetRayTracingMatrixArrayParam_RayTracingShader_int_Matrix4x4Array orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, global::UnityEngine.Matrix4x4[] values);
        /// <summary>
        /// A string name plus a Matrix4x4[] array. As with the other array forms, the same array
        /// object travels from caller to handler to orig unless the handler passes a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRayTracingMatrixArrayParam_RayTracingShader_string_Matrix4x4Array(CommandBuffer.orig_SetRayTracingMatrixArrayParam_RayTracingShader_string_Matrix4x4Array orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, global::UnityEngine.Matrix4x4[] values);
        /// <summary>
        /// Matrix4x4 is a struct, so val reaches the handler as a copy. If the handler changes val
        /// and then calls orig, orig gets the changed copy while the caller's own variable stays as
        /// it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRayTracingMatrixParam_RayTracingShader_int_Matrix4x4(CommandBuffer.orig_SetRayTracingMatrixParam_RayTracingShader_int_Matrix4x4 orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, global::UnityEngine.Matrix4x4 val);
        /// <summary>
        /// This is the string-named single-matrix form. A handler replacing the matrix simply
        /// passes its own Matrix4x4 value as the last argument to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRayTracingMatrixParam_RayTracingShader_string_Matrix4x4(CommandBuffer.orig_SetRayTracingMatrixParam_RayTracingShader_string_Matrix4x4 orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, global::UnityEngine.Matrix4x4 val);
        /// <summary>
        /// This name has no parameter suffix, so it marks no overload. If a second delegate were
        /// declared for another SetRayTracingShaderPass shape, one of the two would need a distinct
        /// name to compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRayTracingShaderPass(CommandBuffer.orig_SetRayTracingShaderPass orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string passName);
        /// <summary>
        /// A texture parameter is given as a RenderTargetIdentifier named rt. A handler that
        /// redirects the binding to another target swaps this value before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRayTracingTextureParam_RayTracingShader_int_RenderTargetIdentifier(CommandBuffer.orig_SetRayTracingTextureParam_RayTracingShader_int_RenderTargetIdentifier orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, global::UnityEngine.Rendering.RenderTargetIdentifier rt);
        /// <summary>
        /// This is the string-named texture overload. The third data parameter is the string name
        /// and the last is the RenderTargetIdentifier, in the same order as the int form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRayTracingTextureParam_RayTracingShader_string_RenderTargetIdentifier(CommandBuffer.orig_SetRayTracingTextureParam_RayTracingShader_string_RenderTargetIdentifier orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, global::UnityEngine.Rendering.RenderTargetIdentifier rt);
        /// <summary>
        /// The Vector4 array setter is again named VectorArrayParam rather than VectorParams. It
        /// follows the matrix array form, not the float and int array forms.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRayTracingVectorArrayParam_RayTracingShader_int_Vector4Array(CommandBuffer.orig_SetRayTracingVectorArrayParam_RayTracingShader_int_Vector4Array orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, global::UnityEngine.Vector4[] values);
        /// <summary>
        /// This overload takes a string name with a Vector4[] array. The name and the array are
        /// separate arguments, so a handler can replace either one independently before calling
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRayTracingVectorArrayParam_RayTracingShader_string_Vector4Array(CommandBuffer.orig_SetRayTracingVectorArrayParam_RayTracingShader_string_Vector4Array orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, global::UnityEngine.Vector4[] values);
        /// <summary>
        /// Vector4 is a struct passed by value, so changing val inside the handler affects only
        /// what is forwarded to orig, never the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRayTracingVectorParam_RayTracingShader_int_Vector4(CommandBuffer.orig_SetRayTracingVectorParam_RayTracingShader_int_Vector4 orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, int nameID, global::UnityEngine.Vector4 val);
        /// <summary>
        /// This is the last ray-tracing parameter overload: a string name with a single Vector4.
        /// The hooks in this group cover float, int, matrix, texture and vector parameters in both
        /// int and string naming forms.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRayTracingVectorParam_RayTracingShader_string_Vector4(CommandBuffer.orig_SetRayTracingVectorParam_RayTracingShader_string_Vector4 orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingShader rayTracingShader, string name, global::UnityEngine.Vector4 val);
        /// <summary>
        /// This is the simplest SetRenderTarget shape, taking only a RenderTargetBinding. The
        /// overloads that follow add trailing parameters one type at a time, and the suffix grows
        /// to match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRenderTarget_RenderTargetBinding(CommandBuffer.orig_SetRenderTarget_RenderTargetBinding orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetBinding binding);
        /// <summary>
        /// This shape extends the binding form with mipLevel, cubemapFace and depthSlice in that
        /// order. Both ints are named by the same _int suffix, so only their position tells
        /// mipLevel from depthSlice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRenderTarget_RenderTargetBinding_int_CubemapFace_int(CommandBuffer.orig_SetRenderTarget_RenderTargetBinding_int_CubemapFace_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetBinding binding, int mipLevel, global::UnityEngine.CubemapFace cubemapFace, int depthSlice);
        /// <summary>
        /// This shape has a single RenderTargetIdentifier. Compared with the binding form, the
        /// suffix changes from RenderTargetBinding to RenderTargetIdentifier even though both take
        /// one data argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRenderTarget_RenderTargetIdentifier(CommandBuffer.orig_SetRenderTarget_RenderTargetIdentifier orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier rt);
        /// <summary>
        /// The colors parameter is an array and depth is a single identifier. The suffix records
        /// this as RenderTargetIdentifierArray followed by RenderTargetIdentifier.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRenderTarget_RenderTargetIdentifierArray_RenderTargetIdentifier(CommandBuffer.orig_SetRenderTarget_RenderTargetIdentifierArray_RenderTargetIdentifier orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier[] colors, global::UnityEngine.Rendering.RenderTargetIdentifier depth);
        /// <summary>
        /// This is the multi-color form extended with mip, face and slice. The trailing int,
        /// CubemapFace, int run matches the binding overload, so the three arguments mean the same
        /// thing in both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRenderTarget_RenderTargetIdentifierArray_RenderTargetIdentifier_int_CubemapFace_int(CommandBuffer.orig_SetRenderTarget_RenderTargetIdentifierArray_RenderTargetIdentifier_int_CubemapFace_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier[] colors, global::UnityEngine.Rendering.RenderTargetIdentifier depth, int mipLevel, global::UnityEngine.CubemapFace cubemapFace, int depthSlice);
        /// <summary>
        /// This shape has one target with a load action and a store action. The two are distinct
        /// enum types, so putting them in the wrong order does not compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRenderTarget_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction(CommandBuffer.orig_SetRenderTarget_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier rt, global::UnityEngine.Rendering.RenderBufferLoadAction loadAction, global::UnityEngine.Rendering.RenderBufferStoreAction storeAction);
        /// <summary>
        /// This shape has one identifier with four actions in the order color load, color store,
        /// depth load, depth store. Because the color pair and depth pair share types, swapping the
        /// pairs compiles without error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRenderTarget_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderBufferLoadAction_RenderBufferStoreAction(CommandBuffer.orig_SetRenderTarget_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderBufferLoadAction_RenderBufferStoreAction orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier rt, global::UnityEngine.Rendering.RenderBufferLoadAction colorLoadAction, global::UnityEngine.Rendering.RenderBufferStoreAction colorStoreAction, global::UnityEngine.Rendering.RenderBufferLoadAction depthLoadAction, global::UnityEngine.Rendering.RenderBufferStoreAction depthStoreAction);
        /// <summary>
        /// Separate color and depth identifiers each come before their own load and store actions.
        /// The suffix is the three-part color group repeated for depth.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRenderTarget_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction(CommandBuffer.orig_SetRenderTarget_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier color, global::UnityEngine.Rendering.RenderBufferLoadAction colorLoadAction, global::UnityEngine.Rendering.RenderBufferStoreAction colorStoreAction, global::UnityEngine.Rendering.RenderTargetIdentifier depth, global::UnityEngine.Rendering.RenderBufferLoadAction depthLoadAction, global::UnityEngine.Rendering.RenderBufferStoreAction depthStoreAction);
        /// <summary>
        /// This shape has a color identifier followed by a depth identifier. Both have the same
        /// type, so a handler that forwards them in reverse order still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRenderTarget_RenderTargetIdentifier_RenderTargetIdentifier(CommandBuffer.orig_SetRenderTarget_RenderTargetIdentifier_RenderTargetIdentifier orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier color, global::UnityEngine.Rendering.RenderTargetIdentifier depth);
        /// <summary>
        /// Adding mipLevel gives the suffix _int. For example,
        /// RenderTargetIdentifier_RenderTargetIdentifier becomes
        /// RenderTargetIdentifier_RenderTargetIdentifier_int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRenderTarget_RenderTargetIdentifier_RenderTargetIdentifier_int(CommandBuffer.orig_SetRenderTarget_RenderTargetIdentifier_RenderTargetIdentifier_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier color, global::UnityEngine.Rendering.RenderTargetIdentifier depth, int mipLevel);
        /// <summary>
        /// The next step adds cubemapFace, giving the suffix ..._int_CubemapFace, and the parameter
        /// order is color, depth, mipLevel, cubemapFace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRenderTarget_RenderTargetIdentifier_RenderTargetIdentifier_int_CubemapFace(CommandBuffer.orig_SetRenderTarget_RenderTargetIdentifier_RenderTargetIdentifier_int_CubemapFace orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier color, global::UnityEngine.Rendering.RenderTargetIdentifier depth, int mipLevel, global::UnityEngine.CubemapFace cubemapFace);
        /// <summary>
        /// The longest color/depth shape adds depthSlice, which gives a trailing _int. Tracing the
        /// chain, the suffix grows _int, then _CubemapFace, then _int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRenderTarget_RenderTargetIdentifier_RenderTargetIdentifier_int_CubemapFace_int(CommandBuffer.orig_SetRenderTarget_RenderTargetIdentifier_RenderTargetIdentifier_int_CubemapFace_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier color, global::UnityEngine.Rendering.RenderTargetIdentifier depth, int mipLevel, global::UnityEngine.CubemapFace cubemapFace, int depthSlice);
        /// <summary>
        /// This is the single-target chain, starting with rt plus mipLevel. Its suffix
        /// RenderTargetIdentifier_int is the same as the color/depth chain with the depth part
        /// removed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRenderTarget_RenderTargetIdentifier_int(CommandBuffer.orig_SetRenderTarget_RenderTargetIdentifier_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier rt, int mipLevel);
        /// <summary>
        /// This shape adds cubemapFace to the single-target form. The parameters are rt, mipLevel,
        /// cubemapFace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRenderTarget_RenderTargetIdentifier_int_CubemapFace(CommandBuffer.orig_SetRenderTarget_RenderTargetIdentifier_int_CubemapFace orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier rt, int mipLevel, global::UnityEngine.CubemapFace cubemapFace);
        /// <summary>
        /// This completes the single-target chain with depthSlice. The parameters are rt, mipLevel,
        /// cubemapFace, depthSlice, ending in the same int, CubemapFace, int run as the longer
        /// overloads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRenderTarget_RenderTargetIdentifier_int_CubemapFace_int(CommandBuffer.orig_SetRenderTarget_RenderTargetIdentifier_int_CubemapFace_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier rt, int mipLevel, global::UnityEngine.CubemapFace cubemapFace, int depthSlice);
        /// <summary>
        /// The shadowmap target is passed as a RenderTargetIdentifier together with a
        /// ShadowSamplingMode. There is only one shape, so no suffix is used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetShadowSamplingMode(CommandBuffer.orig_SetShadowSamplingMode orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier shadowmap, global::UnityEngine.Rendering.ShadowSamplingMode mode);
        /// <summary>
        /// The only data parameter is a SinglePassStereoMode value. A handler may forward a
        /// different mode to orig or leave orig uncalled.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSinglePassStereo(CommandBuffer.orig_SetSinglePassStereo orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.SinglePassStereoMode mode);
        /// <summary>
        /// The single view argument is a Matrix4x4 struct. It arrives as a copy, so adjusting it
        /// before calling orig leaves the caller's matrix unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetViewMatrix(CommandBuffer.orig_SetViewMatrix orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Matrix4x4 view);
        /// <summary>
        /// This takes view then proj, both of type Matrix4x4. Passing them to orig in reverse order
        /// compiles without error, so the order has to be kept by hand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetViewProjectionMatrices(CommandBuffer.orig_SetViewProjectionMatrices orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Matrix4x4 view, global::UnityEngine.Matrix4x4 proj);
        /// <summary>
        /// A Rect named pixelRect is the only data parameter. Rect is a struct, so it is passed by
        /// value like the matrices.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetViewport(CommandBuffer.orig_SetViewport orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rect pixelRect);
        /// <summary>
        /// A single bool enable is the only argument. A handler may pass the flag through, replace
        /// it, or return without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetWireframe(CommandBuffer.orig_SetWireframe orig, global::UnityEngine.Rendering.CommandBuffer self, bool enable);
        /// <summary>
        /// The Camera argument is a reference type, so changes a handler makes to the camera object
        /// are visible to orig and to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupCameraProperties(CommandBuffer.orig_SetupCameraProperties orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Camera camera);
        /// <summary>
        /// The only parameter is a CameraLateLatchMatrixType value named matrixPropertyType. It
        /// follows the same hook shape as the single-argument setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnmarkLateLatchMatrix(CommandBuffer.orig_UnmarkLateLatchMatrix orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.CameraLateLatchMatrixType matrixPropertyType);
        /// <summary>
        /// Apart from orig and self there are no parameters. For a handler, this hook only controls
        /// whether and when orig is invoked on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WaitAllAsyncReadbackRequests(CommandBuffer.orig_WaitAllAsyncReadbackRequests orig, global::UnityEngine.Rendering.CommandBuffer self);
        /// <summary>
        /// This shape takes one GraphicsFence. The two variants that follow add either a
        /// SynchronisationStage or a SynchronisationStageFlags, and the suffix names which.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WaitOnAsyncGraphicsFence_GraphicsFence(CommandBuffer.orig_WaitOnAsyncGraphicsFence_GraphicsFence orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.GraphicsFence fence);
        /// <summary>
        /// The stage parameter here is the plain SynchronisationStage type. Its suffix keeps it
        /// apart from the Flags overload directly below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WaitOnAsyncGraphicsFence_GraphicsFence_SynchronisationStage(CommandBuffer.orig_WaitOnAsyncGraphicsFence_GraphicsFence_SynchronisationStage orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.GraphicsFence fence, global::UnityEngine.Rendering.SynchronisationStage stage);
        /// <summary>
        /// This variant takes SynchronisationStageFlags, which is a different type from
        /// SynchronisationStage. A handler written for one cannot be used for the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WaitOnAsyncGraphicsFence_GraphicsFence_SynchronisationStageFlags(CommandBuffer.orig_WaitOnAsyncGraphicsFence_GraphicsFence_SynchronisationStageFlags orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.GraphicsFence fence, global::UnityEngine.Rendering.SynchronisationStageFlags stage);
        /// <summary>
        /// This shape waits on a GPUFence rather than a GraphicsFence. The suffix includes the
        /// fence type because two overloads share the WaitOnGPUFence name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WaitOnGPUFence_GPUFence(CommandBuffer.orig_WaitOnGPUFence_GPUFence orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.GPUFence fence);
        /// <summary>
        /// This is the GPUFence form with a SynchronisationStage. It mirrors the GraphicsFence
        /// pair, minus the Flags variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WaitOnGPUFence_GPUFence_SynchronisationStage(CommandBuffer.orig_WaitOnGPUFence_GPUFence_SynchronisationStage orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.GPUFence fence, global::UnityEngine.Rendering.SynchronisationStage stage);
        /// <summary>
        /// hook_ctor has no data parameters, which matches a parameterless constructor shape. self
        /// is the instance the constructor runs on, and work a handler does before or after calling
        /// orig happens before or after the orig body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(CommandBuffer.orig_ctor orig, global::UnityEngine.Rendering.CommandBuffer self);
        /// <summary>
        /// orig_ delegates leave out the leading orig parameter and start with self. NativeArray1
        /// marks a generic NativeArray with one type argument, so the AttachmentDescriptor and
        /// SubPassDescriptor arrays carry the same suffix even though their element types differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginRenderPass_int_int_int_NativeArray1_int_NativeArray1(global::UnityEngine.Rendering.CommandBuffer self, int width, int height, int samples, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.AttachmentDescriptor> attachments, int depthAttachmentIndex, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.SubPassDescriptor> subPasses);
        /// <summary>
        /// This variant adds debugNameUtf8 as a ReadOnlySpan&lt;byte&gt;. Because ReadOnlySpan is a
        /// ref struct, the argument can be passed on but cannot be stored in a field or captured by
        /// a lambda.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginRenderPass_int_int_int_NativeArray1_int_NativeArray1_ReadOnlySpan1(global::UnityEngine.Rendering.CommandBuffer self, int width, int height, int samples, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.AttachmentDescriptor> attachments, int depthAttachmentIndex, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.SubPassDescriptor> subPasses, global::System.ReadOnlySpan<byte> debugNameUtf8);
        /// <summary>
        /// Adding volumeDepth gives four leading ints in the order width, height, volumeDepth,
        /// samples. Swapping volumeDepth and samples compiles, so the order must be kept by hand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginRenderPass_int_int_int_int_NativeArray1_int_NativeArray1(global::UnityEngine.Rendering.CommandBuffer self, int width, int height, int volumeDepth, int samples, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.AttachmentDescriptor> attachments, int depthAttachmentIndex, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.SubPassDescriptor> subPasses);
        /// <summary>
        /// This is the four-int render pass shape with a trailing UTF-8 debug name span. Its
        /// parameters are those of the previous delegate plus debugNameUtf8 at the end.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginRenderPass_int_int_int_int_NativeArray1_int_NativeArray1_ReadOnlySpan1(global::UnityEngine.Rendering.CommandBuffer self, int width, int height, int volumeDepth, int samples, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.AttachmentDescriptor> attachments, int depthAttachmentIndex, global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.SubPassDescriptor> subPasses, global::System.ReadOnlySpan<byte> debugNameUtf8);
        /// <summary>
        /// The sampler is a CustomSampler object. The ProfilerMarker and string overloads below
        /// begin a sample from a different kind of argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginSample_CustomSampler(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Profiling.CustomSampler sampler);
        /// <summary>
        /// ProfilerMarker is passed as the marker argument. Its overload suffix names the type, not
        /// the parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginSample_ProfilerMarker(global::UnityEngine.Rendering.CommandBuffer self, global::Unity.Profiling.ProfilerMarker marker);
        /// <summary>
        /// This sample overload takes a plain string name. It is the third BeginSample shape, and
        /// each has its own delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginSample_string(global::UnityEngine.Rendering.CommandBuffer self, string name);
        /// <summary>
        /// This is the basic Blit shape, from a source identifier to a dest identifier. The longer
        /// Blit forms add Material, pass, scale and offset, or slices, always after source and
        /// dest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Blit_RenderTargetIdentifier_RenderTargetIdentifier(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier dest);
        /// <summary>
        /// This Blit shape adds a Material after source and dest. Material is a reference type, so
        /// orig receives the same material object the handler was given unless the handler passes
        /// another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Material(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier dest, global::UnityEngine.Material mat);
        /// <summary>
        /// This shape adds an int pass after the material. The suffix Material_int records that
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Material_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier dest, global::UnityEngine.Material mat, int pass);
        /// <summary>
        /// This shape adds destDepthSlice after pass. Both are int, so the suffix
        /// ..._Material_int_int depends on position to tell them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Material_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier dest, global::UnityEngine.Material mat, int pass, int destDepthSlice);
        /// <summary>
        /// Scale comes before offset, and both are Vector2. Passing them in reverse order compiles,
        /// so the order matters to anyone forwarding arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Vector2_Vector2(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier dest, global::UnityEngine.Vector2 scale, global::UnityEngine.Vector2 offset);
        /// <summary>
        /// This shape has scale and offset followed by sourceDepthSlice and destDepthSlice. Two
        /// same-typed pairs appear in a row, and each pair must keep its order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Blit_RenderTargetIdentifier_RenderTargetIdentifier_Vector2_Vector2_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier dest, global::UnityEngine.Vector2 scale, global::UnityEngine.Vector2 offset, int sourceDepthSlice, int destDepthSlice);
        /// <summary>
        /// These are the slice-only Blit arguments, sourceDepthSlice then destDepthSlice, with no
        /// scale or material.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Blit_RenderTargetIdentifier_RenderTargetIdentifier_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier dest, int sourceDepthSlice, int destDepthSlice);
        /// <summary>
        /// In this shape the source is a Texture instead of a RenderTargetIdentifier. The first
        /// suffix part changes to Texture while dest stays an identifier.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Blit_Texture_RenderTargetIdentifier(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Texture source, global::UnityEngine.Rendering.RenderTargetIdentifier dest);
        /// <summary>
        /// This is the Texture-source form with a Material. It otherwise matches the
        /// identifier-source Material overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Blit_Texture_RenderTargetIdentifier_Material(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Texture source, global::UnityEngine.Rendering.RenderTargetIdentifier dest, global::UnityEngine.Material mat);
        /// <summary>
        /// This Texture-source form adds an int pass after the material, as the identifier-source
        /// version does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Blit_Texture_RenderTargetIdentifier_Material_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Texture source, global::UnityEngine.Rendering.RenderTargetIdentifier dest, global::UnityEngine.Material mat, int pass);
        /// <summary>
        /// This is the Texture-source form with scale then offset, both Vector2. No slice variant
        /// follows it among these Texture overloads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Blit_Texture_RenderTargetIdentifier_Vector2_Vector2(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Texture source, global::UnityEngine.Rendering.RenderTargetIdentifier dest, global::UnityEngine.Vector2 scale, global::UnityEngine.Vector2 offset);
        /// <summary>
        /// The acceleration structure is the only data argument in this shape. The overloads below
        /// add build settings or a relative origin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildRayTracingAccelerationStructure_RayTracingAccelerationStructure(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingAccelerationStructure accelerationStructure);
        /// <summary>
        /// BuildSettings is a type nested in RayTracingAccelerationStructure and is written here
        /// with its containing type, which also appears in the overload suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildRayTracingAccelerationStructure_RayTracingAccelerationStructure_BuildSettings(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingAccelerationStructure accelerationStructure, global::UnityEngine.Rendering.RayTracingAccelerationStructure.BuildSettings buildSettings);
        /// <summary>
        /// This overload adds relativeOrigin as a Vector3 value. Its suffix keeps it apart from the
        /// BuildSettings overload even though both have two data parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildRayTracingAccelerationStructure_RayTracingAccelerationStructure_Vector3(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.Rendering.RayTracingAccelerationStructure accelerationStructure, global::UnityEngine.Vector3 relativeOrigin);
        /// <summary>
        /// orig_Clear takes only self. When a handler invokes it, the handler supplies just the
        /// instance to operate on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::UnityEngine.Rendering.CommandBuffer self);
    }
}
