// Stand-in for the engine's UnityEngine.ColorUtility: colour to and from HTML hex text, computed for real.
using System.Globalization;

namespace UnityEngine
{
	public class ColorUtility
	{
		// Reads "#RGB", "#RGBA", "#RRGGBB" or "#RRGGBBAA" (the named colours of the engine are not read).
		public static bool TryParseHtmlString(string htmlString, out Color color)
		{
			color = new Color(0f, 0f, 0f, 1f);
			if (string.IsNullOrEmpty(htmlString) || htmlString[0] != '#') return false;
			string hex = htmlString.Substring(1);
			if (hex.Length == 3 || hex.Length == 4)
			{
				var wide = new System.Text.StringBuilder();
				foreach (char ch in hex) wide.Append(ch).Append(ch);
				hex = wide.ToString();
			}
			if (hex.Length != 6 && hex.Length != 8) return false;
			if (!uint.TryParse(hex, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out uint v)) return false;
			if (hex.Length == 6) v = (v << 8) | 0xFFu;
			color = new Color32((byte)(v >> 24), (byte)(v >> 16), (byte)(v >> 8), (byte)v);
			return true;
		}
		public static string ToHtmlStringRGB(Color color)
		{
			Color32 c = color;
			return $"{c.r:X2}{c.g:X2}{c.b:X2}";
		}
		public static string ToHtmlStringRGBA(Color color)
		{
			Color32 c = color;
			return $"{c.r:X2}{c.g:X2}{c.b:X2}{c.a:X2}";
		}
	}
}
