// Stand-in for the engine's TMPro.MaskingTypes: declaration only, named by the hook library.

namespace TMPro
{
	public class MaskingTypes { }
}
