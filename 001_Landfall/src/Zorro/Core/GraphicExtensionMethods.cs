using UnityEngine;
using UnityEngine.UI;

namespace Zorro.Core
{
	public static class GraphicExtensionMethods
	{
		/// <summary>
		/// Sets the alpha of the graphic's colour, keeping its red, green and blue.
		/// </summary>
		public static void SetAlpha(this Graphic g, float alpha)
		{
			Color color = g.color;
			color.a = alpha;
			g.color = color;
		}
	}
}
