// Stand-in for the engine's UnityEngine.TextureMipmapLimitGroups: declaration only, named by the hook library.

namespace UnityEngine
{
	public class TextureMipmapLimitGroups { }
}
