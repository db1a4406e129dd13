// Stand-in for the engine's UnityEngine.QualitySettings: the quality values the game sets, kept as set; nothing is rendered with them.
namespace UnityEngine
{
	public static class QualitySettings
	{
		public static int shadowCascades { get; set; } = 4;

		public static float shadowDistance { get; set; } = 150f;

		public static ShadowResolution shadowResolution { get; set; } = ShadowResolution.Medium;

		public static float shadowCascade2Split { get; set; } = 1f / 3f;

		public static Vector3 shadowCascade4Split { get; set; } = new Vector3(0.067f, 0.2f, 0.467f);

		public static float lodBias { get; set; } = 1f;

		public static int maximumLODLevel { get; set; }

		public static int vSyncCount { get; set; } = 1;
	}
}
