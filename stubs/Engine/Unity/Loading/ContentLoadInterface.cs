// Stand-in for the engine's Unity.Loading.ContentLoadInterface: declaration only, named by the hook library.

namespace Unity.Loading
{
	public class ContentLoadInterface { }
}
