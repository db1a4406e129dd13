// Stand-in for the engine's UnityEngine.IExposedPropertyTable: declaration only, named by the hook library.

namespace UnityEngine
{
	public class IExposedPropertyTable { }
}
