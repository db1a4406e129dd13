// Stand-in for the engine's Unity.Microsoft.GDK.Tools.GameConfigAsset: declaration only, named by the hook library.

namespace Unity.Microsoft.GDK.Tools
{
	public class GameConfigAsset { }
}
