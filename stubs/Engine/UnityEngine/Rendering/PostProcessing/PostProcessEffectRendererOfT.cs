// Stand-in for the post-processing stack's UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer<T>: an effect renderer with its settings.
namespace UnityEngine.Rendering.PostProcessing
{
	public abstract class PostProcessEffectRenderer<T> : PostProcessEffectRenderer where T : PostProcessEffectSettings
	{
		public T settings { get; set; }
	}
}
