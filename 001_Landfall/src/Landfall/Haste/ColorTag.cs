/*
 * Resolves a keyword parameter to a color from the keyword color asset at parse time, then wraps
 * the text in a color marker that uses that color.
 */
using System;
using UnityEngine;
using Zorro.Core;

namespace Landfall.Haste;

[Tag("color")]
public class ColorTag : InteractionTag
{
	public Color Color;

	public override void Execute(InteractionPlayer interaction, InteractionCharacter character)
	{
	}

	public override void ParseParameter(string param)
	{
		base.ParseParameter(param);
		// An unknown keyword throws instead of falling back to a default, so a misspelled keyword
		// stops parsing.
		if (!SingletonAsset<KeywordColorDatabase>.Instance.TryGetColor(param, out var o))
		{
			throw new Exception("Failed to get keyword color: " + param);
		}
		Color = o;
	}

	public override void StartModifyText(PrintableLine line)
	{
		// Only RGB is written, so alpha is dropped; pure red becomes FF0000.
		string text = ColorUtility.ToHtmlStringRGB(Color);
		line.Add("<color=#" + text + ">");
	}

	public override void EndModifyText(PrintableLine line)
	{
		line.Add("</color>");
	}
}
