// Stand-in for FidelityFX's FidelityFX.Fsr3GenerateReactivePass: declaration only, named by the hook library.

namespace FidelityFX
{
	public class Fsr3GenerateReactivePass { }
}
