// Stand-in for FidelityFX's FidelityFX.Fsr3UpscalerShaders: declaration only, named by the hook library.

namespace FidelityFX
{
	public class Fsr3UpscalerShaders { }
}
