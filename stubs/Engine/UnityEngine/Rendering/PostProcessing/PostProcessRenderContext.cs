// Stand-in for the post-processing stack's UnityEngine.Rendering.PostProcessing.PostProcessRenderContext: what an effect renderer draws with.
namespace UnityEngine.Rendering.PostProcessing
{
	public sealed class PostProcessRenderContext
	{
		public Camera camera { get; set; }

		public CommandBuffer command { get; set; } = new CommandBuffer();

		public RenderTargetIdentifier source { get; set; }

		public RenderTargetIdentifier destination { get; set; }

		public PropertySheetFactory propertySheets { get; set; } = new PropertySheetFactory();
	}
}
