/*
 * A serialized asset of keyword and color pairs, read by ColorTag through its singleton instance.
 */
using System;
using UnityEngine;
using Zorro.Core;

namespace Landfall.Haste;

[CreateAssetMenu(menuName = "Landfall/Haste/KeywordColorDatabase", fileName = "KeywordColorDatabase")]
public class KeywordColorDatabase : SingletonAsset<KeywordColorDatabase>
{
	[Serializable]
	public class KeywordColor
	{
		public string keyword;

		public Color color;
	}

	public KeywordColor[] keywordColors;

	public bool TryGetColor(string s, out Color o)
	{
		// A linear search with exact, case-sensitive matching, so the first of any duplicate
		// keywords wins. A miss returns false with white.
		foreach (KeywordColor c in keywordColors)
		{
			if (c.keyword == s)
			{
				o = c.color;
				return true;
			}
		}
		o = Color.white;
		return false;
	}
}
