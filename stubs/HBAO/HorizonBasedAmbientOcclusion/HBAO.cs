// Stand-in for HBAO's HorizonBasedAmbientOcclusion.HBAO: declaration only, named by the hook library.

namespace HorizonBasedAmbientOcclusion
{
	/// <summary>
	/// Empty classes only, carrying none of HBAO's members or settings.
	/// </summary>
	public class HBAO
	{
		public class AOSettings { }
		public class BlurSettings { }
		public class BlurType { }
		public class ColorBleedingSettings { }
		public class DebugMode { }
		public class Deinterleaving { }
		public class GeneralSettings { }
		public class MinMaxSliderAttribute { }
		public class NoiseType { }
		public class PerPixelNormals { }
		public class PipelineStage { }
		public class Preset { }
		public class Quality { }
		public class Resolution { }
		public class SettingsGroup { }
		public class TemporalFilterSettings { }
		public class VarianceClipping { }
	}
}
