/*
 * Maps a small, normal or large parameter to a size marker around the text of 60%, 100% or 150%.
 * Execute does nothing.
 */
using System;
using UnityEngine;
using Zorro.Core;

namespace Landfall.Haste;

[Tag("size")]
public class SizeTag : InteractionTag
{
	public enum Size
	{
		small,
		normal,
		large
	}

	public Size size = Size.normal;

	public override void Execute(InteractionPlayer interaction, InteractionCharacter character)
	{
	}

	public override void StartModifyText(PrintableLine line)
	{
		string text = "100%";
		if (size == Size.large)
		{
			text = "150%";
		}
		else if (size == Size.small)
		{
			text = "60%";
		}
		line.Add("<size=" + text + ">");
	}

	public override void EndModifyText(PrintableLine line)
	{
		line.Add("</size>");
	}

	public override void ParseParameter(string param)
	{
		base.ParseParameter(param);
		// Names must match case exactly. A numeric string such as 2 also parses, here to large. On
		// failure the tag logs an error and uses normal.
		if (!Enum.TryParse<Size>(param, out size))
		{
			size = Size.normal;
			Debug.LogError("Invalid size parameter: " + param);
		}
	}
}
