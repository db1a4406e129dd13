// Stand-in for the engine's TMPro.TMP_TextElement_Legacy: declaration only, named by the hook library.

namespace TMPro
{
	public class TMP_TextElement_Legacy { }
}
