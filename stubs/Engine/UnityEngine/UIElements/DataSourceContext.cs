// Stand-in for the engine's UnityEngine.UIElements.DataSourceContext: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public struct DataSourceContext { }
}
