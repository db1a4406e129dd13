// Stand-in for the engine's UnityEngine.BillboardRenderer: declaration only, named by the hook library.

namespace UnityEngine
{
	public class BillboardRenderer { }
}
