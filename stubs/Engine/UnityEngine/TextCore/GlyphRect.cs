// Stand-in for the engine's UnityEngine.TextCore.GlyphRect: a glyph's pixel rectangle on its atlas.
namespace UnityEngine.TextCore
{
	public struct GlyphRect
	{
		public int x { get; set; }
		public int y { get; set; }
		public int width { get; set; }
		public int height { get; set; }

		/// <summary>
		/// The rect's values, cut to whole pixels.
		/// </summary>
		public GlyphRect(Rect rect)
		{
			x = (int)rect.x;
			y = (int)rect.y;
			width = (int)rect.width;
			height = (int)rect.height;
		}
	}
}
