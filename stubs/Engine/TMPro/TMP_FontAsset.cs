// Stand-in for the engine's TMPro.TMP_FontAsset: a font asset, held by reference only; it has no glyphs here.
using UnityEngine;

namespace TMPro
{
	public class TMP_FontAsset : ScriptableObject
	{
	}
}
