// Stand-in for the engine's UnityEngine.UIElements.DeltaSpeed: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class DeltaSpeed { }
}
