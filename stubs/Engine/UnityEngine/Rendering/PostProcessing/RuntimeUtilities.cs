// Stand-in for the post-processing stack's UnityEngine.Rendering.PostProcessing.RuntimeUtilities: full-screen blits, which draw nothing here.
namespace UnityEngine.Rendering.PostProcessing
{
	public static class RuntimeUtilities
	{
		public static void BlitFullscreenTriangle(this CommandBuffer cmd, RenderTargetIdentifier source, RenderTargetIdentifier destination, PropertySheet propertySheet, int pass, bool clear = false, Rect? viewport = null, bool preserveDepth = false)
		{
		}
	}
}
