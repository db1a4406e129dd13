// Stand-in for Unity Services's Unity.Services.Multiplayer.SortOrder: declaration only, named by the hook library.

namespace Unity.Services.Multiplayer
{
	public class SortOrder { }
}
