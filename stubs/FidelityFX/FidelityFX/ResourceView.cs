// Stand-in for FidelityFX's FidelityFX.ResourceView: declaration only, named by the hook library.

namespace FidelityFX
{
	public struct ResourceView { }
}
