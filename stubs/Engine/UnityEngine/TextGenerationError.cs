// Stand-in for the engine's UnityEngine.TextGenerationError: declaration only, named by the hook library.

namespace UnityEngine
{
	public class TextGenerationError { }
}
