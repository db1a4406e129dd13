// Stand-in for the engine's TMPro.TMP_SpriteAsset: a sheet of inline sprites for text, held as plain tables; nothing is drawn.
using UnityEngine;

namespace TMPro
{
	public class TMP_SpriteAsset : ScriptableObject
	{
		/// <summary>
		/// Set by the asset importer; the game sets it through reflection.
		/// </summary>
		public string version { get; private set; }
	}
}
