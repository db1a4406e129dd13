namespace On.UnityEngine.Rendering.PostProcessing
{
  /// <summary>
  /// Hook signatures for the static helpers of the post-processing RuntimeUtilities class. Each
  /// target has an orig_ delegate, shaped like the target method, and a hook_ delegate that takes
  /// that orig_ delegate first and then the same parameters in the same order. A handler that never
  /// invokes orig replaces the game's behaviour entirely, so any command the original would have
  /// recorded into the CommandBuffer is not recorded.
  /// </summary>
  public static class RuntimeUtilities
  {
    /// <summary>
    /// Every delegate here is hidden from IntelliSense via EditorBrowsable(Never), so it is reached
    /// by full name and not through autocomplete. The hiding has no effect on binding or at
    /// runtime.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BlitFullscreenTriangleFromDoubleWide(
      global::UnityEngine.Rendering.CommandBuffer cmd,
      global::UnityEngine.Rendering.RenderTargetIdentifier source,
      global::UnityEngine.Rendering.RenderTargetIdentifier destination,
      global::UnityEngine.Material material,
      int pass,
      int eye);

    /// <summary>
    /// The orig parameter always comes first. Forwarding the arguments to it in a different order
    /// would still compile wherever two neighbouring parameters share a type, such as source and
    /// destination, and would quietly swap them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BlitFullscreenTriangleFromDoubleWide(
      RuntimeUtilities.orig_BlitFullscreenTriangleFromDoubleWide orig,
      global::UnityEngine.Rendering.CommandBuffer cmd,
      global::UnityEngine.Rendering.RenderTargetIdentifier source,
      global::UnityEngine.Rendering.RenderTargetIdentifier destination,
      global::UnityEngine.Material material,
      int pass,
      int eye);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BlitFullscreenTriangleFromTexArray(
      global::UnityEngine.Rendering.CommandBuffer cmd,
      global::UnityEngine.Rendering.RenderTargetIdentifier source,
      global::UnityEngine.Rendering.RenderTargetIdentifier destination,
      global::UnityEngine.Rendering.PostProcessing.PropertySheet propertySheet,
      int pass,
      bool clear,
      int depthSlice);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BlitFullscreenTriangleFromTexArray(
      RuntimeUtilities.orig_BlitFullscreenTriangleFromTexArray orig,
      global::UnityEngine.Rendering.CommandBuffer cmd,
      global::UnityEngine.Rendering.RenderTargetIdentifier source,
      global::UnityEngine.Rendering.RenderTargetIdentifier destination,
      global::UnityEngine.Rendering.PostProcessing.PropertySheet propertySheet,
      int pass,
      bool clear,
      int depthSlice);

    /// <summary>
    /// This one takes a PropertySheet, while the FromDoubleWide counterpart takes a raw Material. A
    /// handler moving between the two cannot reuse the same material argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BlitFullscreenTriangleToDoubleWide(
      global::UnityEngine.Rendering.CommandBuffer cmd,
      global::UnityEngine.Rendering.RenderTargetIdentifier source,
      global::UnityEngine.Rendering.RenderTargetIdentifier destination,
      global::UnityEngine.Rendering.PostProcessing.PropertySheet propertySheet,
      int pass,
      int eye);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BlitFullscreenTriangleToDoubleWide(
      RuntimeUtilities.orig_BlitFullscreenTriangleToDoubleWide orig,
      global::UnityEngine.Rendering.CommandBuffer cmd,
      global::UnityEngine.Rendering.RenderTargetIdentifier source,
      global::UnityEngine.Rendering.RenderTargetIdentifier destination,
      global::UnityEngine.Rendering.PostProcessing.PropertySheet propertySheet,
      int pass,
      int eye);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BlitFullscreenTriangleToTexArray(
      global::UnityEngine.Rendering.CommandBuffer cmd,
      global::UnityEngine.Rendering.RenderTargetIdentifier source,
      global::UnityEngine.Rendering.RenderTargetIdentifier destination,
      global::UnityEngine.Rendering.PostProcessing.PropertySheet propertySheet,
      int pass,
      bool clear,
      int depthSlice);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BlitFullscreenTriangleToTexArray(
      RuntimeUtilities.orig_BlitFullscreenTriangleToTexArray orig,
      global::UnityEngine.Rendering.CommandBuffer cmd,
      global::UnityEngine.Rendering.RenderTargetIdentifier source,
      global::UnityEngine.Rendering.RenderTargetIdentifier destination,
      global::UnityEngine.Rendering.PostProcessing.PropertySheet propertySheet,
      int pass,
      bool clear,
      int depthSlice);

    /// <summary>
    /// BlitFullscreenTriangle is overloaded, so every overload gets a delegate name that spells out
    /// its full parameter list. The name has to match the overload being hooked exactly. The
    /// Nullable1 suffix names the generic Nullable&lt;Rect&gt; parameter, where 1 is its
    /// type-parameter count.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void
      orig_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifierArray_RenderTargetIdentifier_PropertySheet_int_bool_Nullable1(
        global::UnityEngine.Rendering.CommandBuffer cmd,
        global::UnityEngine.Rendering.RenderTargetIdentifier source,
        global::UnityEngine.Rendering.RenderTargetIdentifier[] destinations,
        global::UnityEngine.Rendering.RenderTargetIdentifier depth,
        global::UnityEngine.Rendering.PostProcessing.PropertySheet propertySheet,
        int pass,
        bool clear,
        global::System.Nullable<global::UnityEngine.Rect> viewport);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void
      hook_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifierArray_RenderTargetIdentifier_PropertySheet_int_bool_Nullable1(
        RuntimeUtilities.orig_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifierArray_RenderTargetIdentifier_PropertySheet_int_bool_Nullable1
          orig,
        global::UnityEngine.Rendering.CommandBuffer cmd,
        global::UnityEngine.Rendering.RenderTargetIdentifier source,
        global::UnityEngine.Rendering.RenderTargetIdentifier[] destinations,
        global::UnityEngine.Rendering.RenderTargetIdentifier depth,
        global::UnityEngine.Rendering.PostProcessing.PropertySheet propertySheet,
        int pass,
        bool clear,
        global::System.Nullable<global::UnityEngine.Rect> viewport);

    /// <summary>
    /// This overload differs from the next one only in taking a RenderBufferLoadAction where the
    /// next takes a bool clear. A hook registered through the wrong delegate type will not match
    /// the intended method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void
      orig_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_PropertySheet_int_RenderBufferLoadAction_Nullable1_bool(
        global::UnityEngine.Rendering.CommandBuffer cmd,
        global::UnityEngine.Rendering.RenderTargetIdentifier source,
        global::UnityEngine.Rendering.RenderTargetIdentifier destination,
        global::UnityEngine.Rendering.PostProcessing.PropertySheet propertySheet,
        int pass,
        global::UnityEngine.Rendering.RenderBufferLoadAction loadAction,
        global::System.Nullable<global::UnityEngine.Rect> viewport,
        bool preserveDepth);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void
      hook_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_PropertySheet_int_RenderBufferLoadAction_Nullable1_bool(
        RuntimeUtilities.orig_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_PropertySheet_int_RenderBufferLoadAction_Nullable1_bool
          orig,
        global::UnityEngine.Rendering.CommandBuffer cmd,
        global::UnityEngine.Rendering.RenderTargetIdentifier source,
        global::UnityEngine.Rendering.RenderTargetIdentifier destination,
        global::UnityEngine.Rendering.PostProcessing.PropertySheet propertySheet,
        int pass,
        global::UnityEngine.Rendering.RenderBufferLoadAction loadAction,
        global::System.Nullable<global::UnityEngine.Rect> viewport,
        bool preserveDepth);

    /// <summary>
    /// The clear and preserveDepth flags sit either side of the viewport. Both are bool, so passing
    /// them in the wrong order still compiles.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void
      orig_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_PropertySheet_int_bool_Nullable1_bool(
        global::UnityEngine.Rendering.CommandBuffer cmd,
        global::UnityEngine.Rendering.RenderTargetIdentifier source,
        global::UnityEngine.Rendering.RenderTargetIdentifier destination,
        global::UnityEngine.Rendering.PostProcessing.PropertySheet propertySheet,
        int pass,
        bool clear,
        global::System.Nullable<global::UnityEngine.Rect> viewport,
        bool preserveDepth);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void
      hook_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_PropertySheet_int_bool_Nullable1_bool(
        RuntimeUtilities.orig_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_PropertySheet_int_bool_Nullable1_bool
          orig,
        global::UnityEngine.Rendering.CommandBuffer cmd,
        global::UnityEngine.Rendering.RenderTargetIdentifier source,
        global::UnityEngine.Rendering.RenderTargetIdentifier destination,
        global::UnityEngine.Rendering.PostProcessing.PropertySheet propertySheet,
        int pass,
        bool clear,
        global::System.Nullable<global::UnityEngine.Rect> viewport,
        bool preserveDepth);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void
      orig_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_RenderTargetIdentifier_PropertySheet_int_bool_Nullable1(
        global::UnityEngine.Rendering.CommandBuffer cmd,
        global::UnityEngine.Rendering.RenderTargetIdentifier source,
        global::UnityEngine.Rendering.RenderTargetIdentifier destination,
        global::UnityEngine.Rendering.RenderTargetIdentifier depth,
        global::UnityEngine.Rendering.PostProcessing.PropertySheet propertySheet,
        int pass,
        bool clear,
        global::System.Nullable<global::UnityEngine.Rect> viewport);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void
      hook_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_RenderTargetIdentifier_PropertySheet_int_bool_Nullable1(
        RuntimeUtilities.orig_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_RenderTargetIdentifier_PropertySheet_int_bool_Nullable1
          orig,
        global::UnityEngine.Rendering.CommandBuffer cmd,
        global::UnityEngine.Rendering.RenderTargetIdentifier source,
        global::UnityEngine.Rendering.RenderTargetIdentifier destination,
        global::UnityEngine.Rendering.RenderTargetIdentifier depth,
        global::UnityEngine.Rendering.PostProcessing.PropertySheet propertySheet,
        int pass,
        bool clear,
        global::System.Nullable<global::UnityEngine.Rect> viewport);

    /// <summary>
    /// This is the only BlitFullscreenTriangle overload here with no PropertySheet and no pass, so
    /// the shader it uses is not passed in and a handler cannot change it through these parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_bool_Nullable1_bool(
      global::UnityEngine.Rendering.CommandBuffer cmd,
      global::UnityEngine.Rendering.RenderTargetIdentifier source,
      global::UnityEngine.Rendering.RenderTargetIdentifier destination,
      bool clear,
      global::System.Nullable<global::UnityEngine.Rect> viewport,
      bool preserveDepth);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void
      hook_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_bool_Nullable1_bool(
        RuntimeUtilities.orig_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_bool_Nullable1_bool
          orig,
        global::UnityEngine.Rendering.CommandBuffer cmd,
        global::UnityEngine.Rendering.RenderTargetIdentifier source,
        global::UnityEngine.Rendering.RenderTargetIdentifier destination,
        bool clear,
        global::System.Nullable<global::UnityEngine.Rect> viewport,
        bool preserveDepth);

    /// <summary>
    /// BuiltinBlit has two overloads, one with and one without a material and pass, so each has its
    /// own name suffix.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BuiltinBlit_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier(
      global::UnityEngine.Rendering.CommandBuffer cmd,
      global::UnityEngine.Rendering.RenderTargetIdentifier source,
      global::UnityEngine.Rendering.RenderTargetIdentifier destination);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BuiltinBlit_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier(
      RuntimeUtilities.orig_BuiltinBlit_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier orig,
      global::UnityEngine.Rendering.CommandBuffer cmd,
      global::UnityEngine.Rendering.RenderTargetIdentifier source,
      global::UnityEngine.Rendering.RenderTargetIdentifier destination);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BuiltinBlit_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_Material_int(
      global::UnityEngine.Rendering.CommandBuffer cmd,
      global::UnityEngine.Rendering.RenderTargetIdentifier source,
      global::UnityEngine.Rendering.RenderTargetIdentifier destination,
      global::UnityEngine.Material mat,
      int pass);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BuiltinBlit_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_Material_int(
      RuntimeUtilities.orig_BuiltinBlit_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_Material_int orig,
      global::UnityEngine.Rendering.CommandBuffer cmd,
      global::UnityEngine.Rendering.RenderTargetIdentifier source,
      global::UnityEngine.Rendering.RenderTargetIdentifier destination,
      global::UnityEngine.Material mat,
      int pass);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CopyTexture(
      global::UnityEngine.Rendering.CommandBuffer cmd,
      global::UnityEngine.Rendering.RenderTargetIdentifier source,
      global::UnityEngine.Rendering.RenderTargetIdentifier destination);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CopyTexture(
      RuntimeUtilities.orig_CopyTexture orig,
      global::UnityEngine.Rendering.CommandBuffer cmd,
      global::UnityEngine.Rendering.RenderTargetIdentifier source,
      global::UnityEngine.Rendering.RenderTargetIdentifier destination);

    /// <summary>
    /// This takes a UnityEngine.Object, so every destroy routed through this helper reaches the
    /// hook. A handler that skips orig leaves the object alive.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Destroy(global::UnityEngine.Object obj);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Destroy(RuntimeUtilities.orig_Destroy orig, global::UnityEngine.Object obj);

    /// <summary>
    /// destroyEffects is forwarded unchanged unless the handler decides otherwise. Flipping it
    /// changes whether the profile's effect settings are destroyed along with it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DestroyProfile(
      global::UnityEngine.Rendering.PostProcessing.PostProcessProfile profile,
      bool destroyEffects);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DestroyProfile(
      RuntimeUtilities.orig_DestroyProfile orig,
      global::UnityEngine.Rendering.PostProcessing.PostProcessProfile profile,
      bool destroyEffects);

    /// <summary>
    /// Two independent flags control what else is destroyed with the volume, so a handler can veto
    /// each one separately.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DestroyVolume(
      global::UnityEngine.Rendering.PostProcessing.PostProcessVolume volume,
      bool destroyProfile,
      bool destroyGameObject);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DestroyVolume(
      RuntimeUtilities.orig_DestroyVolume orig,
      global::UnityEngine.Rendering.PostProcessing.PostProcessVolume volume,
      bool destroyProfile,
      bool destroyGameObject);

    /// <summary>
    /// The return value of a float hook replaces the original result for every caller. Returning
    /// without calling orig means the original is never evaluated.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_Exp2(float x);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_Exp2(RuntimeUtilities.orig_Exp2 orig, float x);

    /// <summary>
    /// context, origProj and jitter are passed by value, and the Matrix4x4 the hook returns is what
    /// the caller receives. Changing origProj before calling orig therefore changes the result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Matrix4x4 orig_GenerateJitteredProjectionMatrixFromOriginal(
      global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context,
      global::UnityEngine.Matrix4x4 origProj,
      global::UnityEngine.Vector2 jitter);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Matrix4x4 hook_GenerateJitteredProjectionMatrixFromOriginal(
      RuntimeUtilities.orig_GenerateJitteredProjectionMatrixFromOriginal orig,
      global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context,
      global::UnityEngine.Matrix4x4 origProj,
      global::UnityEngine.Vector2 jitter);

    /// <summary>
    /// The sequence returned from here reaches every caller of GetAllAssemblyTypes. Returning an
    /// empty sequence is type-valid, but it hides every type from those callers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.IEnumerable<global::System.Type> orig_GetAllAssemblyTypes();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.IEnumerable<global::System.Type> hook_GetAllAssemblyTypes(
      RuntimeUtilities.orig_GetAllAssemblyTypes orig);

    /// <summary>
    /// The orthographic and perspective variants have identical signatures, so each must be hooked
    /// separately to cover both camera modes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Matrix4x4 orig_GetJitteredOrthographicProjectionMatrix(
      global::UnityEngine.Camera camera,
      global::UnityEngine.Vector2 offset);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Matrix4x4 hook_GetJitteredOrthographicProjectionMatrix(
      RuntimeUtilities.orig_GetJitteredOrthographicProjectionMatrix orig,
      global::UnityEngine.Camera camera,
      global::UnityEngine.Vector2 offset);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Matrix4x4 orig_GetJitteredPerspectiveProjectionMatrix(
      global::UnityEngine.Camera camera,
      global::UnityEngine.Vector2 offset);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Matrix4x4 hook_GetJitteredPerspectiveProjectionMatrix(
      RuntimeUtilities.orig_GetJitteredPerspectiveProjectionMatrix orig,
      global::UnityEngine.Camera camera,
      global::UnityEngine.Vector2 offset);

    /// <summary>
    /// The size argument is forwarded unchanged to orig unless the handler alters it. The Texture2D
    /// returned from the hook is what callers get instead of the original result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Texture2D orig_GetLutStrip(int size);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Texture2D hook_GetLutStrip(
      RuntimeUtilities.orig_GetLutStrip orig,
      int size);

    /// <summary>
    /// The boolean query hooks below can force a feature check on or off for every caller.
    /// Returning true without calling orig bypasses whatever checks the original performs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsDynamicResolutionEnabled(global::UnityEngine.Camera camera);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsDynamicResolutionEnabled(
      RuntimeUtilities.orig_IsDynamicResolutionEnabled orig,
      global::UnityEngine.Camera camera);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsPostProcessingActive(
      global::UnityEngine.Rendering.PostProcessing.PostProcessLayer layer);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsPostProcessingActive(
      RuntimeUtilities.orig_IsPostProcessingActive orig,
      global::UnityEngine.Rendering.PostProcessing.PostProcessLayer layer);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsResolvedDepthAvailable(global::UnityEngine.Camera camera);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsResolvedDepthAvailable(
      RuntimeUtilities.orig_IsResolvedDepthAvailable orig,
      global::UnityEngine.Camera camera);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsTemporalAntialiasingActive(
      global::UnityEngine.Rendering.PostProcessing.PostProcessLayer layer);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsTemporalAntialiasingActive(
      RuntimeUtilities.orig_IsTemporalAntialiasingActive orig,
      global::UnityEngine.Rendering.PostProcessing.PostProcessLayer layer);

    /// <summary>
    /// SetRenderTargetWithLoadStoreAction has three overloads: colour only; colour plus separate
    /// depth load and store actions on the same target; and separate colour and depth targets. The
    /// depth-related parameters exist only in the two longer forms.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void
      orig_SetRenderTargetWithLoadStoreAction_CommandBuffer_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction(
        global::UnityEngine.Rendering.CommandBuffer cmd,
        global::UnityEngine.Rendering.RenderTargetIdentifier rt,
        global::UnityEngine.Rendering.RenderBufferLoadAction loadAction,
        global::UnityEngine.Rendering.RenderBufferStoreAction storeAction);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void
      hook_SetRenderTargetWithLoadStoreAction_CommandBuffer_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction(
        RuntimeUtilities.orig_SetRenderTargetWithLoadStoreAction_CommandBuffer_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction
          orig,
        global::UnityEngine.Rendering.CommandBuffer cmd,
        global::UnityEngine.Rendering.RenderTargetIdentifier rt,
        global::UnityEngine.Rendering.RenderBufferLoadAction loadAction,
        global::UnityEngine.Rendering.RenderBufferStoreAction storeAction);

    /// <summary>
    /// The first load and store pair applies to colour and the second pair to depth. They share
    /// types with each other, so a swapped order still compiles.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void
      orig_SetRenderTargetWithLoadStoreAction_CommandBuffer_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderBufferLoadAction_RenderBufferStoreAction(
        global::UnityEngine.Rendering.CommandBuffer cmd,
        global::UnityEngine.Rendering.RenderTargetIdentifier rt,
        global::UnityEngine.Rendering.RenderBufferLoadAction loadAction,
        global::UnityEngine.Rendering.RenderBufferStoreAction storeAction,
        global::UnityEngine.Rendering.RenderBufferLoadAction depthLoadAction,
        global::UnityEngine.Rendering.RenderBufferStoreAction depthStoreAction);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void
      hook_SetRenderTargetWithLoadStoreAction_CommandBuffer_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderBufferLoadAction_RenderBufferStoreAction(
        RuntimeUtilities.orig_SetRenderTargetWithLoadStoreAction_CommandBuffer_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderBufferLoadAction_RenderBufferStoreAction
          orig,
        global::UnityEngine.Rendering.CommandBuffer cmd,
        global::UnityEngine.Rendering.RenderTargetIdentifier rt,
        global::UnityEngine.Rendering.RenderBufferLoadAction loadAction,
        global::UnityEngine.Rendering.RenderBufferStoreAction storeAction,
        global::UnityEngine.Rendering.RenderBufferLoadAction depthLoadAction,
        global::UnityEngine.Rendering.RenderBufferStoreAction depthStoreAction);

    /// <summary>
    /// Here the colour and depth targets are separate identifiers, each followed by its own load
    /// and store actions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void
      orig_SetRenderTargetWithLoadStoreAction_CommandBuffer_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction(
        global::UnityEngine.Rendering.CommandBuffer cmd,
        global::UnityEngine.Rendering.RenderTargetIdentifier color,
        global::UnityEngine.Rendering.RenderBufferLoadAction colorLoadAction,
        global::UnityEngine.Rendering.RenderBufferStoreAction colorStoreAction,
        global::UnityEngine.Rendering.RenderTargetIdentifier depth,
        global::UnityEngine.Rendering.RenderBufferLoadAction depthLoadAction,
        global::UnityEngine.Rendering.RenderBufferStoreAction depthStoreAction);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void
      hook_SetRenderTargetWithLoadStoreAction_CommandBuffer_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction(
        RuntimeUtilities.orig_SetRenderTargetWithLoadStoreAction_CommandBuffer_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction
          orig,
        global::UnityEngine.Rendering.CommandBuffer cmd,
        global::UnityEngine.Rendering.RenderTargetIdentifier color,
        global::UnityEngine.Rendering.RenderBufferLoadAction colorLoadAction,
        global::UnityEngine.Rendering.RenderBufferStoreAction colorStoreAction,
        global::UnityEngine.Rendering.RenderTargetIdentifier depth,
        global::UnityEngine.Rendering.RenderBufferLoadAction depthLoadAction,
        global::UnityEngine.Rendering.RenderBufferStoreAction depthStoreAction);

    /// <summary>
    /// The resources argument is passed straight to orig. A handler may replace it before
    /// forwarding.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateResources(global::UnityEngine.Rendering.PostProcessing.PostProcessResources resources);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateResources(
      RuntimeUtilities.orig_UpdateResources orig,
      global::UnityEngine.Rendering.PostProcessing.PostProcessResources resources);

    /// <summary>
    /// hasAlpha and isFloatingPointFormat are lower-case here because the delegate names copy the
    /// target method names as they stand. Renaming them would break the match.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_hasAlpha(global::UnityEngine.RenderTextureFormat format);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_hasAlpha(
      RuntimeUtilities.orig_hasAlpha orig,
      global::UnityEngine.RenderTextureFormat format);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_isFloatingPointFormat(global::UnityEngine.RenderTextureFormat format);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_isFloatingPointFormat(
      RuntimeUtilities.orig_isFloatingPointFormat orig,
      global::UnityEngine.RenderTextureFormat format);

    /// <summary>
    /// isValidResources takes no arguments, so the only thing a handler can affect is the returned
    /// flag.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_isValidResources();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_isValidResources(RuntimeUtilities.orig_isValidResources orig);
  }

  /// <summary>
  /// Hooks for the SGSR constructor. orig_ctor runs the constructor body on an instance that has
  /// already been allocated, so a handler should call it before touching self to get the fields it
  /// sets up.
  /// </summary>
  public static class SGSR
  {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.SGSR self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(SGSR.orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.SGSR self);
  }

  /// <summary>
  /// A constructor hook for this parameter type. Calling orig sets up the instance before any
  /// handler code reads or writes self.
  /// </summary>
  public static class ScreenSpaceReflectionPresetParameter
  {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(
      global::UnityEngine.Rendering.PostProcessing.ScreenSpaceReflectionPresetParameter self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      ScreenSpaceReflectionPresetParameter.orig_ctor orig,
      global::UnityEngine.Rendering.PostProcessing.ScreenSpaceReflectionPresetParameter self);
  }

  /// <summary>
  /// A constructor hook, the same as for the preset parameter. Skipping orig leaves any field
  /// initialisers in the constructor body unapplied.
  /// </summary>
  public static class ScreenSpaceReflectionResolutionParameter
  {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(
      global::UnityEngine.Rendering.PostProcessing.ScreenSpaceReflectionResolutionParameter self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      ScreenSpaceReflectionResolutionParameter.orig_ctor orig,
      global::UnityEngine.Rendering.PostProcessing.ScreenSpaceReflectionResolutionParameter self);
  }

  /// <summary>
  /// Hooks for the ScreenSpaceReflections effect: its enable-and-support check and its constructor.
  /// </summary>
  public static class ScreenSpaceReflections
  {
    /// <summary>
    /// This is an instance method, so self comes right after orig in the hook and holds the effect
    /// whose settings are being checked. A hook that returns true skips the check performed by the
    /// original.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsEnabledAndSupported(
      global::UnityEngine.Rendering.PostProcessing.ScreenSpaceReflections self,
      global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsEnabledAndSupported(
      ScreenSpaceReflections.orig_IsEnabledAndSupported orig,
      global::UnityEngine.Rendering.PostProcessing.ScreenSpaceReflections self,
      global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

    /// <summary>
    /// This runs when the effect settings object is constructed. A handler that skips orig leaves
    /// the constructor's own initialisation undone.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.ScreenSpaceReflections self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      ScreenSpaceReflections.orig_ctor orig,
      global::UnityEngine.Rendering.PostProcessing.ScreenSpaceReflections self);
  }
}
