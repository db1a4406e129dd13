// Stand-in for the engine's UnityEngine.Playables.PlayableGraph: a graph that plays animation; here it only knows whether it was destroyed.
namespace UnityEngine.Playables
{
	public struct PlayableGraph
	{
		private class State
		{
			public bool destroyed;
		}

		private State m_State;

		internal static PlayableGraph Create() => new PlayableGraph { m_State = new State() };

		public void Destroy()
		{
			if (m_State != null)
				m_State.destroyed = true;
		}
	}
}
