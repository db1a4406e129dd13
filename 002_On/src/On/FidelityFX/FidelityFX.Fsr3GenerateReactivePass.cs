/*
 * Declares delegate pairs for the generate-reactive pass. This pass has two scheduling methods.
 * DoScheduleDispatch takes the shared DispatchDescription and a frame index, while
 * ScheduleDispatch takes a GenerateReactiveDescription and no frame index. Its constructor takes a
 * single ComputeBuffer named generateReactiveConstants. Self and resources are typed as object
 * throughout.
 */
namespace On.FidelityFX
{
	public static class Fsr3GenerateReactivePass
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoScheduleDispatch(object self, global::UnityEngine.Rendering.CommandBuffer commandBuffer, global::FidelityFX.Fsr3.DispatchDescription dispatchParams, int frameIndex, int dispatchX, int dispatchY);

		/// <summary>
		/// Only this method receives the GenerateReactiveDescription, so a hook wanting those
		/// parameters must wrap it rather than DoScheduleDispatch.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ScheduleDispatch(object self, global::UnityEngine.Rendering.CommandBuffer commandBuffer, global::FidelityFX.Fsr3.GenerateReactiveDescription dispatchParams, int dispatchX, int dispatchY);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self, global::FidelityFX.Fsr3.ContextDescription contextDescription, object resources, global::UnityEngine.ComputeBuffer generateReactiveConstants);


		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoScheduleDispatch(orig_DoScheduleDispatch orig, object self, global::UnityEngine.Rendering.CommandBuffer commandBuffer, global::FidelityFX.Fsr3.DispatchDescription dispatchParams, int frameIndex, int dispatchX, int dispatchY);

		/// <summary>
		/// A handler can modify dispatchX and dispatchY before passing them to orig, which changes
		/// the counts the wrapped method sees.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ScheduleDispatch(orig_ScheduleDispatch orig, object self, global::UnityEngine.Rendering.CommandBuffer commandBuffer, global::FidelityFX.Fsr3.GenerateReactiveDescription dispatchParams, int dispatchX, int dispatchY);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, object self, global::FidelityFX.Fsr3.ContextDescription contextDescription, object resources, global::UnityEngine.ComputeBuffer generateReactiveConstants);
	}
}
