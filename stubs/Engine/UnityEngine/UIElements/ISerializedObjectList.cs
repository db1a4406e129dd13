// Stand-in for the engine's UnityEngine.UIElements.ISerializedObjectList: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class ISerializedObjectList { }
}
