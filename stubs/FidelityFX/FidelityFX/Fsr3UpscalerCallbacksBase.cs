// Stand-in for FidelityFX's FidelityFX.Fsr3UpscalerCallbacksBase: declaration only, named by the hook library.

namespace FidelityFX
{
	public class Fsr3UpscalerCallbacksBase { }
}
