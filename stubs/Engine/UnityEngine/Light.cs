// Stand-in for the engine's UnityEngine.Light: keeps its intensity, colour and shadow values; lights nothing.
using UnityEngine.Rendering;

namespace UnityEngine
{
	public class Light : Behaviour
	{
		public float intensity { get; set; } = 1f;

		public Color color { get; set; } = Color.white;

		public LightShadows shadows { get; set; }

		public LightShadowResolution shadowResolution { get; set; } = LightShadowResolution.FromQualitySettings;
	}
}
