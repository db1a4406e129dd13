// Stand-in for the engine's UnityEngine.TextCore.LowLevel.FontEngineError: declaration only, named by the hook library.

namespace UnityEngine.TextCore.LowLevel
{
	public class FontEngineError { }
}
