// Stand-in for the engine's UnityEngine.ExposedPropertyResolver: declaration only, named by the hook library.

namespace UnityEngine
{
	public class ExposedPropertyResolver { }
}
