// Stand-in for the engine's TMPro.VertexSortingOrder: declaration only, named by the hook library.

namespace TMPro
{
	public class VertexSortingOrder { }
}
