// Stand-in for the engine's UnityEngine.Microphone: declaration only, named by the hook library.

namespace UnityEngine
{
	public class Microphone { }
}
