// Stand-in for the engine's Unity.Microsoft.GDK.Game: declaration only, named by the hook library.

namespace Unity.Microsoft.GDK
{
	public class Game { }
}
