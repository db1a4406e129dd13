// Stand-in for the engine's TMPro.TMPro_ExtensionMethods: declaration only, named by the hook library.

namespace TMPro
{
	public class TMPro_ExtensionMethods { }
}
