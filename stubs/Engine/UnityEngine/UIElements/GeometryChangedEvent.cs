// Stand-in for the engine's UnityEngine.UIElements.GeometryChangedEvent: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class GeometryChangedEvent { }
}
