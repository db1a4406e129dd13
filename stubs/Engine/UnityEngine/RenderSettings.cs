// Stand-in for the engine's UnityEngine.RenderSettings: the scene's fog, ambient light and skybox values, kept as set; nothing is drawn.
namespace UnityEngine
{
	public static class RenderSettings
	{
		public static bool fog { get; set; }

		public static Color fogColor { get; set; }

		public static float fogDensity { get; set; }

		public static Color ambientSkyColor { get; set; }

		public static Color ambientEquatorColor { get; set; }

		public static Color ambientGroundColor { get; set; }

		public static Material skybox { get; set; }
	}
}
