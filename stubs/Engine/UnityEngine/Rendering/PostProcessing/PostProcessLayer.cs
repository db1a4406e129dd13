// Stand-in for the post-processing stack's UnityEngine.Rendering.PostProcessing.PostProcessLayer: the camera's post-processing, with its anti-aliasing mode and upscaler settings kept as set.
namespace UnityEngine.Rendering.PostProcessing
{
	public sealed class PostProcessLayer : MonoBehaviour
	{
		public enum Antialiasing
		{
			None,
			FastApproximateAntialiasing,
			SubpixelMorphologicalAntialiasing,
			TemporalAntialiasing,
			DLSS,
			FSR3,
			XeSS
		}

		public Antialiasing antialiasingMode;

		public DLSSSettings dlss = new DLSSSettings();

		public FSR3Settings fsr3 = new FSR3Settings();

		public XeSSSettings xess = new XeSSSettings();
		public class SerializedBundleRef { }
	}
}
