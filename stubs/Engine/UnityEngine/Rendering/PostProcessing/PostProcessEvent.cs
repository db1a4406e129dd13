// Stand-in for the post-processing stack's UnityEngine.Rendering.PostProcessing.PostProcessEvent: where in the frame an effect is drawn.
namespace UnityEngine.Rendering.PostProcessing
{
	public enum PostProcessEvent
	{
		BeforeTransparent,
		BeforeStack,
		AfterStack
	}
}
