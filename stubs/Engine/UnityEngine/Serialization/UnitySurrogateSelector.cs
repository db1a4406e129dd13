// Stand-in for the engine's UnityEngine.Serialization.UnitySurrogateSelector: declaration only, named by the hook library.

namespace UnityEngine.Serialization
{
	public class UnitySurrogateSelector { }
}
