/*
 * Declares typed delegate pairs for intercepting members of UnityEngine.Light: its constructor,
 * Reset, the command-buffer add, get and remove methods, and GetLights. Each orig_ delegate
 * mirrors one target signature, with the light passed first as self for instance members. Each
 * hook_ delegate takes that orig_ delegate first, then the same parameters, and has the same
 * return type. A hook thus stands between caller and target, choosing whether, when and with which
 * arguments to call orig. Only types are declared here, so there is no shared state and no
 * required call order.
 */
namespace On.UnityEngine {
	/// <summary>
	/// Inside namespace On.UnityEngine, the name UnityEngine.Light would bind to this static class
	/// rather than to Unity's component. That is why every Unity type in these signatures carries a
	/// global:: prefix; without it, the signatures would refer to these classes instead.
	/// </summary>
	public static class Light {
		/// <summary>
		/// EditorBrowsable(Never) only hides a delegate from IDE completion lists; it stays public
		/// and usable at compile time and run time. orig_ctor takes only the instance and returns
		/// void, so the constructor is modelled as a call on an object that already exists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Light self);
		/// <summary>
		/// Reset has the same shape as the constructor delegate, instance in and nothing out, so a
		/// hook can only add effects before or after orig, or leave orig out.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::UnityEngine.Light self);
		/// <summary>
		/// The Internal add takes the light event, the buffer and a ShadowMapPass mask, the same
		/// list as the three-argument AddCommandBuffer overload further down. They are still
		/// distinct delegate types, so a handler typed for one cannot be passed where the other is
		/// expected.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddCommandBufferInternal(global::UnityEngine.Light self, global::UnityEngine.Rendering.LightEvent evt, global::UnityEngine.Rendering.CommandBuffer buffer, global::UnityEngine.Rendering.ShadowMapPass shadowPassMask);
		/// <summary>
		/// The async Internal form adds a ComputeQueueType after the mask, and orig must be invoked
		/// with the arguments in exactly this order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddCommandBufferAsyncInternal(global::UnityEngine.Light self, global::UnityEngine.Rendering.LightEvent evt, global::UnityEngine.Rendering.CommandBuffer buffer, global::UnityEngine.Rendering.ShadowMapPass shadowPassMask, global::UnityEngine.Rendering.ComputeQueueType queueType);
		/// <summary>
		/// Overloads sharing the name AddCommandBuffer are told apart by appending their parameter
		/// type names. This one takes LightEvent and CommandBuffer; the variant below also takes a
		/// ShadowMapPass. Each hook_ delegate names its orig_ by the full suffix, so renaming one
		/// means renaming both.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddCommandBuffer_LightEvent_CommandBuffer(global::UnityEngine.Light self, global::UnityEngine.Rendering.LightEvent evt, global::UnityEngine.Rendering.CommandBuffer buffer);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddCommandBuffer_LightEvent_CommandBuffer_ShadowMapPass(global::UnityEngine.Light self, global::UnityEngine.Rendering.LightEvent evt, global::UnityEngine.Rendering.CommandBuffer buffer, global::UnityEngine.Rendering.ShadowMapPass shadowPassMask);
		/// <summary>
		/// The two AddCommandBufferAsync overloads differ only by the ShadowMapPass in the middle;
		/// in both, the queue type comes last.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddCommandBufferAsync_LightEvent_CommandBuffer_ComputeQueueType(global::UnityEngine.Light self, global::UnityEngine.Rendering.LightEvent evt, global::UnityEngine.Rendering.CommandBuffer buffer, global::UnityEngine.Rendering.ComputeQueueType queueType);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddCommandBufferAsync_LightEvent_CommandBuffer_ShadowMapPass_ComputeQueueType(global::UnityEngine.Light self, global::UnityEngine.Rendering.LightEvent evt, global::UnityEngine.Rendering.CommandBuffer buffer, global::UnityEngine.Rendering.ShadowMapPass shadowPassMask, global::UnityEngine.Rendering.ComputeQueueType queueType);
		/// <summary>
		/// GetCommandBuffers returns a CommandBuffer array for one light event; its Internal twin
		/// below has an identical signature but is a separate delegate type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Rendering.CommandBuffer[] orig_GetCommandBuffers(global::UnityEngine.Light self, global::UnityEngine.Rendering.LightEvent evt);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Rendering.CommandBuffer[] orig_GetCommandBuffersInternal(global::UnityEngine.Light self, global::UnityEngine.Rendering.LightEvent evt);
		/// <summary>
		/// GetLights has no self parameter. It is declared with only a LightType and an int layer,
		/// and it returns an array of lights.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Light[] orig_GetLights(global::UnityEngine.LightType type, int layer);
		/// <summary>
		/// The remove members come in public/Internal pairs with identical parameter lists.
		/// Remove-all takes only self, remove-one takes an event and a buffer, and remove-per-event
		/// takes an event.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RemoveAllCommandBuffers(global::UnityEngine.Light self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RemoveAllCommandBuffersInternal(global::UnityEngine.Light self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RemoveCommandBuffer(global::UnityEngine.Light self, global::UnityEngine.Rendering.LightEvent evt, global::UnityEngine.Rendering.CommandBuffer buffer);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RemoveCommandBufferInternal(global::UnityEngine.Light self, global::UnityEngine.Rendering.LightEvent evt, global::UnityEngine.Rendering.CommandBuffer buffer);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RemoveCommandBuffers(global::UnityEngine.Light self, global::UnityEngine.Rendering.LightEvent evt);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RemoveCommandBuffersInternal(global::UnityEngine.Light self, global::UnityEngine.Rendering.LightEvent evt);
		/// <summary>
		/// The hook_ delegates follow in the same order as the orig_ list, each receiving its orig_
		/// delegate first. Calling orig(self, ...) runs the target with whatever arguments the hook
		/// passes; a hook that does not call it has to supply any effect itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.UnityEngine.Light.orig_ctor orig, global::UnityEngine.Light self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(On.UnityEngine.Light.orig_Reset orig, global::UnityEngine.Light self);
		/// <summary>
		/// A hook here can rewrite arguments before forwarding, for example passing orig a
		/// different buffer or ShadowMapPass mask than the caller gave.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddCommandBufferInternal(On.UnityEngine.Light.orig_AddCommandBufferInternal orig, global::UnityEngine.Light self, global::UnityEngine.Rendering.LightEvent evt, global::UnityEngine.Rendering.CommandBuffer buffer, global::UnityEngine.Rendering.ShadowMapPass shadowPassMask);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddCommandBufferAsyncInternal(On.UnityEngine.Light.orig_AddCommandBufferAsyncInternal orig, global::UnityEngine.Light self, global::UnityEngine.Rendering.LightEvent evt, global::UnityEngine.Rendering.CommandBuffer buffer, global::UnityEngine.Rendering.ShadowMapPass shadowPassMask, global::UnityEngine.Rendering.ComputeQueueType queueType);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddCommandBuffer_LightEvent_CommandBuffer(On.UnityEngine.Light.orig_AddCommandBuffer_LightEvent_CommandBuffer orig, global::UnityEngine.Light self, global::UnityEngine.Rendering.LightEvent evt, global::UnityEngine.Rendering.CommandBuffer buffer);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddCommandBuffer_LightEvent_CommandBuffer_ShadowMapPass(On.UnityEngine.Light.orig_AddCommandBuffer_LightEvent_CommandBuffer_ShadowMapPass orig, global::UnityEngine.Light self, global::UnityEngine.Rendering.LightEvent evt, global::UnityEngine.Rendering.CommandBuffer buffer, global::UnityEngine.Rendering.ShadowMapPass shadowPassMask);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddCommandBufferAsync_LightEvent_CommandBuffer_ComputeQueueType(On.UnityEngine.Light.orig_AddCommandBufferAsync_LightEvent_CommandBuffer_ComputeQueueType orig, global::UnityEngine.Light self, global::UnityEngine.Rendering.LightEvent evt, global::UnityEngine.Rendering.CommandBuffer buffer, global::UnityEngine.Rendering.ComputeQueueType queueType);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddCommandBufferAsync_LightEvent_CommandBuffer_ShadowMapPass_ComputeQueueType(On.UnityEngine.Light.orig_AddCommandBufferAsync_LightEvent_CommandBuffer_ShadowMapPass_ComputeQueueType orig, global::UnityEngine.Light self, global::UnityEngine.Rendering.LightEvent evt, global::UnityEngine.Rendering.CommandBuffer buffer, global::UnityEngine.Rendering.ShadowMapPass shadowPassMask, global::UnityEngine.Rendering.ComputeQueueType queueType);
		/// <summary>
		/// A returning hook must produce a CommandBuffer array on every path: orig's array, a
		/// modified copy, or one the hook builds itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Rendering.CommandBuffer[] hook_GetCommandBuffers(On.UnityEngine.Light.orig_GetCommandBuffers orig, global::UnityEngine.Light self, global::UnityEngine.Rendering.LightEvent evt);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Rendering.CommandBuffer[] hook_GetCommandBuffersInternal(On.UnityEngine.Light.orig_GetCommandBuffersInternal orig, global::UnityEngine.Light self, global::UnityEngine.Rendering.LightEvent evt);
		/// <summary>
		/// hook_GetLights has orig as its only extra parameter and no instance, so a hook can, for
		/// example, drop entries from the array that orig(type, layer) returns before handing it
		/// back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Light[] hook_GetLights(On.UnityEngine.Light.orig_GetLights orig, global::UnityEngine.LightType type, int layer);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RemoveAllCommandBuffers(On.UnityEngine.Light.orig_RemoveAllCommandBuffers orig, global::UnityEngine.Light self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RemoveAllCommandBuffersInternal(On.UnityEngine.Light.orig_RemoveAllCommandBuffersInternal orig, global::UnityEngine.Light self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RemoveCommandBuffer(On.UnityEngine.Light.orig_RemoveCommandBuffer orig, global::UnityEngine.Light self, global::UnityEngine.Rendering.LightEvent evt, global::UnityEngine.Rendering.CommandBuffer buffer);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RemoveCommandBufferInternal(On.UnityEngine.Light.orig_RemoveCommandBufferInternal orig, global::UnityEngine.Light self, global::UnityEngine.Rendering.LightEvent evt, global::UnityEngine.Rendering.CommandBuffer buffer);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RemoveCommandBuffers(On.UnityEngine.Light.orig_RemoveCommandBuffers orig, global::UnityEngine.Light self, global::UnityEngine.Rendering.LightEvent evt);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RemoveCommandBuffersInternal(On.UnityEngine.Light.orig_RemoveCommandBuffersInternal orig, global::UnityEngine.Light self, global::UnityEngine.Rendering.LightEvent evt);
	}
}
