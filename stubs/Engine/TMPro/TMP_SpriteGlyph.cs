// Stand-in for the engine's TMPro.TMP_SpriteGlyph: one sprite's glyph metrics and its place on the sheet, as plain values.
using UnityEngine;
using UnityEngine.TextCore;

namespace TMPro
{
	public class TMP_SpriteGlyph
	{
		public uint index;
		public GlyphMetrics metrics;
		public GlyphRect glyphRect;
		public float scale;
		public int atlasIndex;
		public Sprite sprite;

		public TMP_SpriteGlyph(uint index, GlyphMetrics metrics, GlyphRect glyphRect, float scale, int atlasIndex, Sprite sprite)
		{
			this.index = index;
			this.metrics = metrics;
			this.glyphRect = glyphRect;
			this.scale = scale;
			this.atlasIndex = atlasIndex;
			this.sprite = sprite;
		}
	}
}
