// Stand-in for the engine's UnityEngine.BillboardAsset: declaration only, named by the hook library.

namespace UnityEngine
{
	public class BillboardAsset { }
}
