// Stand-in for the engine's UnityEngine.jvalue: declaration only, named by the hook library.

namespace UnityEngine
{
	public class jvalue { }
}
