// Stand-in for the engine's TMPro.TMP_SpriteAsset: a sheet of inline sprites for text, held as plain tables; nothing is drawn.
using System.Collections.Generic;
using UnityEngine;

namespace TMPro
{
	public class TMP_SpriteAsset : ScriptableObject
	{
		public Texture spriteSheet;

		public Material material;

		/// <summary>
		/// Set by the asset importer; the game sets it through reflection.
		/// </summary>
		public string version { get; private set; }

		public List<TMP_SpriteGlyph> spriteGlyphTable { get; set; } = new List<TMP_SpriteGlyph>();

		public List<TMP_SpriteCharacter> spriteCharacterTable { get; set; } = new List<TMP_SpriteCharacter>();

		/// <summary>
		/// Rebuilds the text layout's lookups from the tables; no layout reads them here.
		/// </summary>
		public void UpdateLookupTables()
		{
		}
	}
}
