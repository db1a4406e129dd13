// Stand-in for the engine's UnityEngine.Experimental.Playables.TexturePlayableBinding: declaration only, named by the hook library.

namespace UnityEngine.Experimental.Playables
{
	public class TexturePlayableBinding { }
}
