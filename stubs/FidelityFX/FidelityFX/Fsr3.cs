// Stand-in for FidelityFX's FidelityFX.Fsr3: declaration only, named by the hook library.

namespace FidelityFX
{
	public class Fsr3
	{
		public class ContextDescription { }
		public class DispatchDescription { }
		public class GenerateReactiveDescription { }
		public class InitializationFlags { }
		public class QualityMode { }
		public class RcasConstants { }
	}
}
