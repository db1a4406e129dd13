// Stand-in for the engine's UnityEngine.ColorUtility: colour to HTML hex text, computed for real.
namespace UnityEngine
{
	public static class ColorUtility
	{
		public static string ToHtmlStringRGB(Color color)
		{
			Color32 c = color;
			return $"{c.r:X2}{c.g:X2}{c.b:X2}";
		}
	}
}
