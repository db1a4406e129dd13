// Stand-in for the engine's UnityEngine.TextGenerationSettings: declaration only, named by the hook library.

namespace UnityEngine
{
	public struct TextGenerationSettings { }
}
