/*
 * Declares paired delegate types for intercepting Unity rendering methods. For each target method,
 * an orig_ delegate mirrors its signature, with the instance passed first as self for instance
 * members. The matching hook_ delegate takes that orig_ delegate as an extra leading argument. A
 * replacement written against a hook_ type receives the original as something it can call, so it
 * can run code before or after it, change its arguments or result, or skip it. The nested static
 * classes mirror the paths of the hooked members, and nothing here holds state.
 */
namespace On.UnityEngine.Rendering.PostProcessing
{
	public static partial class XeSS
	{
		/// <summary>
		/// EditorBrowsableState.Never hides the delegate from editor completion lists, but it stays
		/// public and fully usable from code; every delegate in this document carries it. A hook of
		/// this type gets orig, self and context, and the viewport work of the original happens
		/// only if the hook calls orig(self, context).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ConfigureCameraViewport(XeSS.orig_ConfigureCameraViewport orig, global::UnityEngine.Rendering.PostProcessing.XeSS self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
		/// <summary>
		/// With a void return, a hook's only effect is what it or orig does to self and context. If
		/// the hook returns without invoking orig, the original body does not run for that call at
		/// all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ConfigureJitteredProjectionMatrix(XeSS.orig_ConfigureJitteredProjectionMatrix orig, global::UnityEngine.Rendering.PostProcessing.XeSS self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
		/// <summary>
		/// The result is a DepthTextureMode, which Unity declares as a flags enum. A hook can
		/// therefore widen the original answer rather than replace it, for example returning
		/// orig(self) | DepthTextureMode.MotionVectors to add bit 4 to whatever the original asked
		/// for.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.DepthTextureMode hook_GetCameraFlags(XeSS.orig_GetCameraFlags orig, global::UnityEngine.Rendering.PostProcessing.XeSS self);
		/// <summary>
		/// A hook that returns a constant without calling orig fixes the answer for every caller,
		/// whatever the original check would say. Returning orig(self) keeps the original result,
		/// and returning orig(self) &amp;&amp; extraCondition can only turn true into false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsSupported(XeSS.orig_IsSupported orig, global::UnityEngine.Rendering.PostProcessing.XeSS self);
		/// <summary>
		/// Takes only self, so a hook can act on the instance before or after orig but has no
		/// per-call data to inspect or change.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnMipMapAllTextures(XeSS.orig_OnMipMapAllTextures orig, global::UnityEngine.Rendering.PostProcessing.XeSS self);
		/// <summary>
		/// The texture argument reaches the hook first, so the hook decides what orig receives: the
		/// same texture, a different one, or no call at all. A null texture is passed through
		/// exactly as the caller gave it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnMipmapSingleTexture(XeSS.orig_OnMipmapSingleTexture orig, global::UnityEngine.Rendering.PostProcessing.XeSS self, global::UnityEngine.Texture texture);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnResetAllMipMaps(XeSS.orig_OnResetAllMipMaps orig, global::UnityEngine.Rendering.PostProcessing.XeSS self);
		/// <summary>
		/// Release takes no data besides self, so a hook wrapping it can only observe or extend
		/// cleanup of that instance. Skipping orig leaves the original cleanup undone.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Release(XeSS.orig_Release orig, global::UnityEngine.Rendering.PostProcessing.XeSS self);
		/// <summary>
		/// Render receives the same PostProcessRenderContext type as the viewport and projection
		/// delegates above. A hook can therefore read or adjust the context before orig renders
		/// with it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Render(XeSS.orig_Render orig, global::UnityEngine.Rendering.PostProcessing.XeSS self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetCameraViewport(XeSS.orig_ResetCameraViewport orig, global::UnityEngine.Rendering.PostProcessing.XeSS self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
		/// <summary>
		/// Wraps the instance constructor: self is already allocated when the hook runs. Anything
		/// the original constructor assigns is only set once orig(self) has returned, so code
		/// placed before that call sees those members unset.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(XeSS.orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.XeSS self);
		/// <summary>
		/// Each orig_ delegate turns the target's implicit instance into an explicit first
		/// parameter named self. Invoking an orig_ with some other XeSS object runs the original
		/// logic on that object instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ConfigureCameraViewport(global::UnityEngine.Rendering.PostProcessing.XeSS self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ConfigureJitteredProjectionMatrix(global::UnityEngine.Rendering.PostProcessing.XeSS self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
		/// <summary>
		/// Matches hook_GetCameraFlags minus its leading orig parameter. Calling it yields the
		/// DepthTextureMode the original method would have produced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.DepthTextureMode orig_GetCameraFlags(global::UnityEngine.Rendering.PostProcessing.XeSS self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsSupported(global::UnityEngine.Rendering.PostProcessing.XeSS self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnMipMapAllTextures(global::UnityEngine.Rendering.PostProcessing.XeSS self);
		/// <summary>
		/// Same parameter list as hook_OnMipmapSingleTexture after removing the orig argument. A
		/// hook forwards its possibly altered texture through this signature.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnMipmapSingleTexture(global::UnityEngine.Rendering.PostProcessing.XeSS self, global::UnityEngine.Texture texture);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnResetAllMipMaps(global::UnityEngine.Rendering.PostProcessing.XeSS self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Release(global::UnityEngine.Rendering.PostProcessing.XeSS self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Render(global::UnityEngine.Rendering.PostProcessing.XeSS self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetCameraViewport(global::UnityEngine.Rendering.PostProcessing.XeSS self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
		/// <summary>
		/// Calling this runs the original constructor body on an existing self, which is how
		/// hook_ctor completes construction.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.XeSS self);
	}
}
namespace On.UnityEngine.Rendering.RendererUtils
{
	public static partial class RendererListDesc
	{
		/// <summary>
		/// ConvertToParameters has no self, so its target is static and the struct arrives as desc,
		/// passed by reference with the In attribute. A hook should pass that same ref on to orig
		/// so the original reads the caller's value. The returned RendererListParams is whatever
		/// the hook hands back, computed from orig or not.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Rendering.RendererListParams hook_ConvertToParameters(RendererListDesc.orig_ConvertToParameters orig, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Rendering.RendererUtils.RendererListDesc desc);
		/// <summary>
		/// self comes by ref, so an assignment to self or its fields inside a hook changes the
		/// caller's value. orig, given the same ref, sees those changes before deciding validity.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsValid(RendererListDesc.orig_IsValid orig, ref global::UnityEngine.Rendering.RendererUtils.RendererListDesc self);
		/// <summary>
		/// Constructor overloads are told apart by a suffix listing their parameter types in order.
		/// This one takes a ShaderTagId array, while the next takes a single ShaderTagId. self is
		/// by ref, so the hook and orig initialise the caller's own variable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_ShaderTagIdArray_CullingResults_Camera(RendererListDesc.orig_ctor_ShaderTagIdArray_CullingResults_Camera orig, ref global::UnityEngine.Rendering.RendererUtils.RendererListDesc self, global::UnityEngine.Rendering.ShaderTagId[] passNames, global::UnityEngine.Rendering.CullingResults cullingResult, global::UnityEngine.Camera camera);
		/// <summary>
		/// The single-tag overload of the constructor above. Its other arguments, CullingResults
		/// and Camera, sit in the same positions, so one hook body can be adapted for both with
		/// little change.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_ShaderTagId_CullingResults_Camera(RendererListDesc.orig_ctor_ShaderTagId_CullingResults_Camera orig, ref global::UnityEngine.Rendering.RendererUtils.RendererListDesc self, global::UnityEngine.Rendering.ShaderTagId passName, global::UnityEngine.Rendering.CullingResults cullingResult, global::UnityEngine.Camera camera);
		/// <summary>
		/// Mirrors hook_ConvertToParameters without the orig argument, keeping desc as an In ref.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Rendering.RendererListParams orig_ConvertToParameters([global::System.Runtime.InteropServices.In] ref global::UnityEngine.Rendering.RendererUtils.RendererListDesc desc);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsValid(ref global::UnityEngine.Rendering.RendererUtils.RendererListDesc self);
		/// <summary>
		/// The suffix matches its hook_ counterpart exactly. Pairing a hook with the wrong
		/// overload's orig will not compile, because the parameter types differ.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_ShaderTagIdArray_CullingResults_Camera(ref global::UnityEngine.Rendering.RendererUtils.RendererListDesc self, global::UnityEngine.Rendering.ShaderTagId[] passNames, global::UnityEngine.Rendering.CullingResults cullingResult, global::UnityEngine.Camera camera);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_ShaderTagId_CullingResults_Camera(ref global::UnityEngine.Rendering.RendererUtils.RendererListDesc self, global::UnityEngine.Rendering.ShaderTagId passName, global::UnityEngine.Rendering.CullingResults cullingResult, global::UnityEngine.Camera camera);
	}
}
namespace On.UnityEngine.Rendering.VirtualTexturing
{
	/// <summary>
	/// Every delegate in this class lacks a self parameter, so each hooked member is static and is
	/// intercepted for all callers at once. Unlike XeSS, the class is not partial.
	/// </summary>
	public static class Debugging
	{
		/// <summary>
		/// Returns a string. A hook can append to or replace the text produced by orig(), or return
		/// its own without calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetInfoDump(Debugging.orig_GetInfoDump orig);
		/// <summary>
		/// Returns an int count. A hook that changes this value without changing how GrabHandleInfo
		/// answers would give callers a count that no longer matches the handles they can fetch.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetNumHandles(Debugging.orig_GetNumHandles orig);
		/// <summary>
		/// debugHandle is an out parameter, so C# requires a hook to assign it on every return
		/// path. The hook can do this either by calling orig(out debugHandle, index) or by setting
		/// it directly. index is forwarded as received unless the hook substitutes another.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GrabHandleInfo(Debugging.orig_GrabHandleInfo orig, out global::UnityEngine.Rendering.VirtualTexturing.Debugging.Handle debugHandle, int index);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetInfoDump();
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetNumHandles();
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GrabHandleInfo(out global::UnityEngine.Rendering.VirtualTexturing.Debugging.Handle debugHandle, int index);
	}
	/// <summary>
	/// Static helpers: no delegate here has self, and each hook sees only the arguments listed.
	/// </summary>
	public static class EditorHelpers
	{
		/// <summary>
		/// Returns a GraphicsFormat array. A hook can filter or extend the array that orig()
		/// returns before giving it to callers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat[] hook_QuerySupportedFormats(EditorHelpers.orig_QuerySupportedFormats orig);
		/// <summary>
		/// The result is typed System.ValueType, so whatever travels through a hook is boxed.
		/// Reading its fields needs a cast back to the concrete struct type. Returning orig(mat)
		/// unchanged keeps the original value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType hook_ValidateMaterialTextureStacks(EditorHelpers.orig_ValidateMaterialTextureStacks orig, global::UnityEngine.Material mat);
		/// <summary>
		/// Combines a bool result with an out string. A hook must assign errorMessage before
		/// returning, whether it reports success or failure, and calling orig(textures, out
		/// errorMessage) satisfies that in one step.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ValidateTextureStack(EditorHelpers.orig_ValidateTextureStack orig, global::UnityEngine.Texture[] textures, out string errorMessage);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat[] orig_QuerySupportedFormats();
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.ValueType orig_ValidateMaterialTextureStacks(global::UnityEngine.Material mat);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ValidateTextureStack(global::UnityEngine.Texture[] textures, out string errorMessage);
	}
	/// <summary>
	/// Groups nested classes for the nested types it covers, followed by delegates for its own
	/// static cache and debug members.
	/// </summary>
	public static class Procedural
	{
		/// <summary>
		/// Every member here is static and works on a ulong handle or on nint pointer values rather
		/// than on an object. A hook sees only numbers and must pass them to orig unchanged to keep
		/// the original targets.
		/// </summary>
		public static class Binding
		{
			/// <summary>
			/// Binds the resource named by handle under name globally. The two delegates that
			/// follow bind it to a Material or a MaterialPropertyBlock instead.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_BindGlobally(Procedural.Binding.orig_BindGlobally orig, ulong handle, string name);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_BindToMaterial(Procedural.Binding.orig_BindToMaterial orig, ulong handle, global::UnityEngine.Material material, string name);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_BindToMaterialPropertyBlock(Procedural.Binding.orig_BindToMaterialPropertyBlock orig, ulong handle, global::UnityEngine.MaterialPropertyBlock material, string name);
			/// <summary>
			/// Create returns a ulong, the same type every other handle parameter in Binding takes.
			/// A hook on Create therefore sees each new handle as orig(p) returns it and can record
			/// it for use in the other hooks.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong hook_Create(Procedural.Binding.orig_Create orig, global::UnityEngine.Rendering.VirtualTexturing.Procedural.CreationParameters p);
			/// <summary>
			/// Takes only the handle. A hook that skips orig here leaves the resource behind that
			/// handle in place.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Destroy(Procedural.Binding.orig_Destroy orig, ulong handle);
			/// <summary>
			/// EvictRegion, InvalidateRegion and RequestRegion share one shape: a handle, a Rect, a
			/// starting mipMap and numMips. A single wrapper pattern fits all three, differing only
			/// in which orig it forwards to.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EvictRegion(Procedural.Binding.orig_EvictRegion orig, ulong handle, global::UnityEngine.Rect r, int mipMap, int numMips);
			/// <summary>
			/// requestHandles and requestParameters are native-sized integers carrying addresses
			/// with no element type attached. length is the count the original uses with them, so a
			/// hook that alters length changes how far the original reads or writes.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetRequestParameters(Procedural.Binding.orig_GetRequestParameters orig, nint requestHandles, nint requestParameters, int length);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_InvalidateRegion(Procedural.Binding.orig_InvalidateRegion orig, ulong handle, global::UnityEngine.Rect r, int mipMap, int numMips);
			/// <summary>
			/// Returns an int from the original. Together with requestHandles and length, this lets
			/// a hook see how many requests the call reported.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_PopRequests(Procedural.Binding.orig_PopRequests orig, ulong handle, nint requestHandles, int length);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_RequestRegion(Procedural.Binding.orig_RequestRegion orig, ulong handle, global::UnityEngine.Rect r, int mipMap, int numMips);
			/// <summary>
			/// Same pointer-and-length shape as GetRequestParameters, with requestUpdates as the
			/// second address.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_UpdateRequestState(Procedural.Binding.orig_UpdateRequestState orig, nint requestHandles, nint requestUpdates, int length);
			/// <summary>
			/// Same as UpdateRequestState plus a CommandBuffer, which a hook can inspect or replace
			/// before handing it to orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_UpdateRequestStateWithCommandBuffer(Procedural.Binding.orig_UpdateRequestStateWithCommandBuffer orig, nint requestHandles, nint requestUpdates, int length, global::UnityEngine.Rendering.CommandBuffer fenceBuffer);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_BindGlobally(ulong handle, string name);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_BindToMaterial(ulong handle, global::UnityEngine.Material material, string name);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_BindToMaterialPropertyBlock(ulong handle, global::UnityEngine.MaterialPropertyBlock material, string name);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ulong orig_Create(global::UnityEngine.Rendering.VirtualTexturing.Procedural.CreationParameters p);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Destroy(ulong handle);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EvictRegion(ulong handle, global::UnityEngine.Rect r, int mipMap, int numMips);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_GetRequestParameters(nint requestHandles, nint requestParameters, int length);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_InvalidateRegion(ulong handle, global::UnityEngine.Rect r, int mipMap, int numMips);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_PopRequests(ulong handle, nint requestHandles, int length);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_RequestRegion(ulong handle, global::UnityEngine.Rect r, int mipMap, int numMips);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_UpdateRequestState(nint requestHandles, nint requestUpdates, int length);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_UpdateRequestStateWithCommandBuffer(nint requestHandles, nint requestUpdates, int length, global::UnityEngine.Rendering.CommandBuffer fenceBuffer);
		}
		/// <summary>
		/// Holds only the constructor pair for this type. The hook receives the new instance, a
		/// name and the CreationParameters it was built from.
		/// </summary>
		public static class CPUTextureStack
		{
			/// <summary>
			/// Fields the original constructor derives from _name or creationParams are available
			/// only after orig returns. A hook can still alter either argument before passing them
			/// on.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(Procedural.CPUTextureStack.orig_ctor orig, global::UnityEngine.Rendering.VirtualTexturing.Procedural.CPUTextureStack self, string _name, global::UnityEngine.Rendering.VirtualTexturing.Procedural.CreationParameters creationParams);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.Rendering.VirtualTexturing.Procedural.CPUTextureStack self, string _name, global::UnityEngine.Rendering.VirtualTexturing.Procedural.CreationParameters creationParams);
		}
		/// <summary>
		/// GetLayer is an instance member of a by-ref self and selects a layer by index. A hook can
		/// redirect the lookup by passing a different index to orig.
		/// </summary>
		public static class CPUTextureStackRequestParameters
		{
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::UnityEngine.Rendering.VirtualTexturing.Procedural.CPUTextureStackRequestLayerParameters hook_GetLayer(Procedural.CPUTextureStackRequestParameters.orig_GetLayer orig, ref global::UnityEngine.Rendering.VirtualTexturing.Procedural.CPUTextureStackRequestParameters self, int index);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::UnityEngine.Rendering.VirtualTexturing.Procedural.CPUTextureStackRequestLayerParameters orig_GetLayer(ref global::UnityEngine.Rendering.VirtualTexturing.Procedural.CPUTextureStackRequestParameters self, int index);
		}
		/// <summary>
		/// Validate returns nothing and takes self by ref. A hook can therefore adjust the
		/// parameters before orig checks them, or inspect them afterward.
		/// </summary>
		public static class CreationParameters
		{
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Validate(Procedural.CreationParameters.orig_Validate orig, ref global::UnityEngine.Rendering.VirtualTexturing.Procedural.CreationParameters self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Validate(ref global::UnityEngine.Rendering.VirtualTexturing.Procedural.CreationParameters self);
		}
		/// <summary>
		/// Same constructor shape as CPUTextureStack, taking _name and creationParams.
		/// </summary>
		public static class GPUTextureStack
		{
			/// <summary>
			/// Mirrors the CPU stack's constructor hook, and the same rule applies: members the
			/// original constructor sets are ready only after orig runs.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(Procedural.GPUTextureStack.orig_ctor orig, global::UnityEngine.Rendering.VirtualTexturing.Procedural.GPUTextureStack self, string _name, global::UnityEngine.Rendering.VirtualTexturing.Procedural.CreationParameters creationParams);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.Rendering.VirtualTexturing.Procedural.GPUTextureStack self, string _name, global::UnityEngine.Rendering.VirtualTexturing.Procedural.CreationParameters creationParams);
		}
		/// <summary>
		/// Width and height getters on a by-ref self, each returning an int that a hook may pass
		/// through or alter.
		/// </summary>
		public static class GPUTextureStackRequestLayerParameters
		{
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_GetHeight(Procedural.GPUTextureStackRequestLayerParameters.orig_GetHeight orig, ref global::UnityEngine.Rendering.VirtualTexturing.Procedural.GPUTextureStackRequestLayerParameters self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_GetWidth(Procedural.GPUTextureStackRequestLayerParameters.orig_GetWidth orig, ref global::UnityEngine.Rendering.VirtualTexturing.Procedural.GPUTextureStackRequestLayerParameters self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_GetHeight(ref global::UnityEngine.Rendering.VirtualTexturing.Procedural.GPUTextureStackRequestLayerParameters self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_GetWidth(ref global::UnityEngine.Rendering.VirtualTexturing.Procedural.GPUTextureStackRequestLayerParameters self);
		}
		/// <summary>
		/// GetLayer here returns GPUTextureStackRequestLayerParameters, the type whose width and
		/// height hooks appear just above.
		/// </summary>
		public static class GPUTextureStackRequestParameters
		{
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::UnityEngine.Rendering.VirtualTexturing.Procedural.GPUTextureStackRequestLayerParameters hook_GetLayer(Procedural.GPUTextureStackRequestParameters.orig_GetLayer orig, ref global::UnityEngine.Rendering.VirtualTexturing.Procedural.GPUTextureStackRequestParameters self, int index);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::UnityEngine.Rendering.VirtualTexturing.Procedural.GPUTextureStackRequestLayerParameters orig_GetLayer(ref global::UnityEngine.Rendering.VirtualTexturing.Procedural.GPUTextureStackRequestParameters self, int index);
		}
		/// <summary>
		/// Both self and the compared value are typed System.ValueType, so they reach a hook boxed
		/// and need a cast to read their fields. The equality and hash hooks should be changed
		/// together so equal values keep equal hash codes.
		/// </summary>
		public static class RequestHandlePayload
		{
			/// <summary>
			/// Compares self with another payload. A hook that answers differently from orig
			/// without adjusting hook_GetHashCode breaks the rule that equal values hash alike.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_Equals_RequestHandlePayload(Procedural.RequestHandlePayload.orig_Equals_RequestHandlePayload orig, ref global::System.ValueType self, global::System.ValueType other);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_Equals_object(Procedural.RequestHandlePayload.orig_Equals_object orig, ref global::System.ValueType self, object obj);
			/// <summary>
			/// Returns the hash code for self. Equal payloads, as reported by the Equals hooks
			/// above, must produce the same value here.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_GetHashCode(Procedural.RequestHandlePayload.orig_GetHashCode orig, ref global::System.ValueType self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_Equals_RequestHandlePayload(ref global::System.ValueType self, global::System.ValueType other);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_Equals_object(ref global::System.ValueType self, object obj);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_GetHashCode(ref global::System.ValueType self);
		}
		/// <summary>
		/// A getter returning an int. hook_SetCPUCacheSize below sets the same cache in megabytes,
		/// so a hook can pair them to report or track the size.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetCPUCacheSize(Procedural.orig_GetCPUCacheSize orig);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Rendering.VirtualTexturing.GPUCacheSetting[] hook_GetGPUCacheSettings(Procedural.orig_GetGPUCacheSettings orig);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint hook_GetGPUCacheStagingAreaCapacity(Procedural.orig_GetGPUCacheStagingAreaCapacity orig);
		/// <summary>
		/// sizeInMegabytes is passed as received. A hook can clamp it before calling orig, for
		/// example turning a request of 0 into a chosen minimum.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetCPUCacheSize(Procedural.orig_SetCPUCacheSize orig, int sizeInMegabytes);
		/// <summary>
		/// Two setters keyed by the same Guid type, one taking a double and one a long. A hook on
		/// one does not see calls made through the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetDebugFlagDouble(Procedural.orig_SetDebugFlagDouble orig, global::System.Guid guid, double value);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetDebugFlagInteger(Procedural.orig_SetDebugFlagInteger orig, global::System.Guid guid, long value);
		/// <summary>
		/// Takes the whole GPUCacheSetting array. hook_GetGPUCacheSettings above returns the same
		/// element type, so a hook can compare what is set with what is later reported.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetGPUCacheSettings(Procedural.orig_SetGPUCacheSettings orig, global::UnityEngine.Rendering.VirtualTexturing.GPUCacheSetting[] cacheSettings);
		/// <summary>
		/// tilesPerFrame is a uint, so negative values cannot reach the original. A hook can lower
		/// or raise it before passing it to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetGPUCacheStagingAreaCapacity(Procedural.orig_SetGPUCacheStagingAreaCapacity orig, uint tilesPerFrame);
		/// <summary>
		/// Each orig_ delegate below matches the hook_ above of the same name with the leading orig
		/// parameter removed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetCPUCacheSize();
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Rendering.VirtualTexturing.GPUCacheSetting[] orig_GetGPUCacheSettings();
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_GetGPUCacheStagingAreaCapacity();
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetCPUCacheSize(int sizeInMegabytes);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetDebugFlagDouble(global::System.Guid guid, double value);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetDebugFlagInteger(global::System.Guid guid, long value);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetGPUCacheSettings(global::UnityEngine.Rendering.VirtualTexturing.GPUCacheSetting[] cacheSettings);
		/// <summary>
		/// The last of the Procedural orig_ delegates, taking tilesPerFrame exactly as
		/// hook_SetGPUCacheStagingAreaCapacity forwards it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetGPUCacheStagingAreaCapacity(uint tilesPerFrame);
	}
}
