// Stand-in for the Shapes library's Shapes.DestroyOnAssemblyReload: declaration only, named by the hook library.

namespace Shapes
{
	public class DestroyOnAssemblyReload { }
}
