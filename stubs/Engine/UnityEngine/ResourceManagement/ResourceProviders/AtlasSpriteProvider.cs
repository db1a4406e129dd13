// Stand-in for the engine's UnityEngine.ResourceManagement.ResourceProviders.AtlasSpriteProvider: declaration only, named by the hook library.

namespace UnityEngine.ResourceManagement.ResourceProviders
{
	public class AtlasSpriteProvider { }
}
