// Stand-in for the post-processing stack's UnityEngine.Rendering.PostProcessing.PropertySheet: the values an effect hands its shader.
namespace UnityEngine.Rendering.PostProcessing
{
	public sealed class PropertySheet
	{
		public MaterialPropertyBlock properties { get; } = new MaterialPropertyBlock();
	}
}
