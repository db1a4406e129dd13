// Stand-in for the engine's UnityEngine.Playables.PlayableGraph: a graph that plays an animation clip; nothing is animated, so it only holds whether it was destroyed.
namespace UnityEngine.Playables
{
	public struct PlayableGraph
	{
		private bool m_Valid;

		internal static PlayableGraph Create() => new PlayableGraph { m_Valid = true };

		public bool IsValid() => m_Valid;

		public void Destroy() => m_Valid = false;
	}
}
