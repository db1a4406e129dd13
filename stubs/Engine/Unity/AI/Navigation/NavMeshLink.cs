// Stand-in for the engine's Unity.AI.Navigation.NavMeshLink: declaration only, named by the hook library.

namespace Unity.AI.Navigation
{
	public class NavMeshLink { }
}
