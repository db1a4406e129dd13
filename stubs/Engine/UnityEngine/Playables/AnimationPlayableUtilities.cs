// Stand-in for the engine's UnityEngine.Playables.AnimationPlayableUtilities: playing a clip on an animator makes a graph; nothing is animated.
namespace UnityEngine.Playables
{
	public static class AnimationPlayableUtilities
	{
		public static void PlayClip(Animator animator, AnimationClip clip, out PlayableGraph graph)
		{
			graph = PlayableGraph.Create();
		}
	}
}
