// Stand-in for FidelityFX's FidelityFX.Fsr3LumaInstabilityPass: declaration only, named by the hook library.

namespace FidelityFX
{
	public class Fsr3LumaInstabilityPass { }
}
