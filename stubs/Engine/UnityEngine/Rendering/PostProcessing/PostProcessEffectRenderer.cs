// Stand-in for the post-processing stack's UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer: draws an effect (here nothing is drawn).
namespace UnityEngine.Rendering.PostProcessing
{
	public abstract class PostProcessEffectRenderer
	{
		public virtual void Init()
		{
		}

		public virtual void Release()
		{
		}

		public virtual void Render(PostProcessRenderContext context)
		{
		}
	}
}
