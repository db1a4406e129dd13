/*
 * Declares delegate pairs for the autogenerate pass constructor and its DoScheduleDispatch, in the
 * same shape as the other Fsr3 passes. Its constructor takes a second ComputeBuffer,
 * tcrAutogenerateConstants, alongside constants. Self and resources are passed as object.
 */
namespace On.FidelityFX
{
	public static class Fsr3AutogeneratePass
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoScheduleDispatch(object self, global::UnityEngine.Rendering.CommandBuffer commandBuffer, global::FidelityFX.Fsr3.DispatchDescription dispatchParams, int frameIndex, int dispatchX, int dispatchY);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self, global::FidelityFX.Fsr3.ContextDescription contextDescription, object resources, global::UnityEngine.ComputeBuffer constants, global::UnityEngine.ComputeBuffer tcrAutogenerateConstants);


		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoScheduleDispatch(orig_DoScheduleDispatch orig, object self, global::UnityEngine.Rendering.CommandBuffer commandBuffer, global::FidelityFX.Fsr3.DispatchDescription dispatchParams, int frameIndex, int dispatchX, int dispatchY);

		/// <summary>
		/// A hook forwarding to orig must pass both buffers, in the same order as received, to keep
		/// the wrapped constructor's inputs intact.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, object self, global::FidelityFX.Fsr3.ContextDescription contextDescription, object resources, global::UnityEngine.ComputeBuffer constants, global::UnityEngine.ComputeBuffer tcrAutogenerateConstants);
	}
}
