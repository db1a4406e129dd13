// Stand-in for the engine's UnityEngine.UIElements.DataSourceContextChanged: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public struct DataSourceContextChanged { }
}
