/*
 * Wraps text in a wave effect whose three values scale with an optional numeric Amount. A
 * parameter that does not parse falls back to 1, and Execute does nothing.
 */
using System.Globalization;
using Zorro.Core;

namespace Landfall.Haste;

[Tag("wave")]
public class WaveTextTag : InteractionTag
{
	public float Amount = 1f;

	public override void ParseParameter(string param)
	{
		base.ParseParameter(param);
		if (!float.TryParse(param, NumberStyles.Any, CultureInfo.InvariantCulture, out Amount))
		{
			Amount = 1f;
		}
	}

	public override void Execute(InteractionPlayer interaction, InteractionCharacter character)
	{
	}

	public override void StartModifyText(PrintableLine line)
	{
		float num = Amount * 1.5f;
		float num2 = Amount * 1.5f;
		float num3 = Amount * 1.2f;
		// Amount 2 yields w=3.00 f=3.00 a=2.40, and the fallback 1 yields w=1.50 f=1.50 a=1.20.
		line.Add(string.Format(CultureInfo.InvariantCulture, "<wave w={0:F} f={1:F} a={2:F}>", num, num2, num3));
	}

	public override void EndModifyText(PrintableLine line)
	{
		line.Add("</wave>");
	}
}
