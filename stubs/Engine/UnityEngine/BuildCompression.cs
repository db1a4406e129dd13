// Stand-in for the engine's UnityEngine.BuildCompression: declaration only, named by the hook library.

namespace UnityEngine
{
	public class BuildCompression { }
}
