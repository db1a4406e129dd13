// Stand-in for the engine's UnityEngine.Playables.PlayableBinding: declaration only, named by the hook library.

namespace UnityEngine.Playables
{
	public struct PlayableBinding
	{
		public class CreateOutputMethod { }
	}
}
