/*
 * Wraps text in a wiggle effect. Its amplitude is Amount and its frequency grows with the square
 * root of Amount. A parameter that does not parse falls back to 1.
 */
using System.Globalization;
using Unity.Mathematics;
using Zorro.Core;

namespace Landfall.Haste;

[Tag("shake")]
public class ShakeTextTag : InteractionTag
{
	public float Amount = 1f;

	public override void Execute(InteractionPlayer interaction, InteractionCharacter character)
	{
	}

	public override void ParseParameter(string param)
	{
		base.ParseParameter(param);
		if (!float.TryParse(param, NumberStyles.Any, CultureInfo.InvariantCulture, out Amount))
		{
			Amount = 1f;
		}
	}

	public override void StartModifyText(PrintableLine line)
	{
		float num = Amount;
		// Amount 4 gives a=4.00 f=3.00, and the default 1 gives a=1.00 f=1.50.
		float num2 = math.sqrt(Amount) * 1.5f;
		line.Add(string.Format(CultureInfo.InvariantCulture, "<wiggle a={0:F} f={1:F}>", num, num2));
	}

	public override void EndModifyText(PrintableLine line)
	{
		line.Add("</wiggle>");
	}
}
