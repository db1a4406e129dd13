// Stand-in for the engine's TMPro.TMP_SpriteCharacter: a named character of a sprite asset and its glyph.
namespace TMPro
{
	public class TMP_SpriteCharacter
	{
		public uint unicode;
		public TMP_SpriteGlyph glyph;
		public string name;

		public TMP_SpriteCharacter(uint unicode, TMP_SpriteGlyph glyph)
		{
			this.unicode = unicode;
			this.glyph = glyph;
		}
	}
}
