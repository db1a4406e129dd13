// Stand-in for the engine's Unity.Loading.LoadingStatus: declaration only, named by the hook library.

namespace Unity.Loading
{
	public class LoadingStatus { }
}
