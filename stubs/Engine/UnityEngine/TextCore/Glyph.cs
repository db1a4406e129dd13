// Stand-in for the engine's UnityEngine.TextCore.Glyph: declaration only, named by the hook library.

namespace UnityEngine.TextCore
{
	public class Glyph { }
}
