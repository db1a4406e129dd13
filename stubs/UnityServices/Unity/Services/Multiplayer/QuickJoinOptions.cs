// Stand-in for Unity Services's Unity.Services.Multiplayer.QuickJoinOptions: declaration only, named by the hook library.

namespace Unity.Services.Multiplayer
{
	public class QuickJoinOptions { }
}
