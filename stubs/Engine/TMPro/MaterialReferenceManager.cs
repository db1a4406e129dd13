// Stand-in for the engine's TMPro.MaterialReferenceManager: declaration only, named by the hook library.

namespace TMPro
{
	public class MaterialReferenceManager { }
}
