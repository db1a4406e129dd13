// Stand-in for the engine's UnityEngine.TextCore.LowLevel.OTL_TableType: declaration only, named by the hook library.

namespace UnityEngine.TextCore.LowLevel
{
	public class OTL_TableType { }
}
