// Stand-in for the engine's UnityEngine.Internal_DrawTextureArguments: declaration only, named by the hook library.

namespace UnityEngine
{
	public class Internal_DrawTextureArguments { }
}
