/*
 * Turns an optional numeric parameter into a bounce text effect. All three of the effect's values
 * scale with Amount, and Execute does nothing.
 */
using System.Globalization;
using Zorro.Core;

namespace Landfall.Haste;

[Tag("bounce")]
public class BounceTextTag : InteractionTag
{
	public float Amount = 1f;

	public override void Execute(InteractionPlayer interaction, InteractionCharacter character)
	{
	}

	public override void ParseParameter(string param)
	{
		base.ParseParameter(param);
		// NumberStyles.Any with the invariant culture means 1.5 parses the same in every locale.
		// Anything that does not parse resets Amount to 1 instead of leaving TryParse's zero.
		if (!float.TryParse(param, NumberStyles.Any, CultureInfo.InvariantCulture, out Amount))
		{
			Amount = 1f;
		}
	}

	public override void StartModifyText(PrintableLine line)
	{
		float num = Amount * 0.7f;
		float num2 = Amount * 1f;
		float num3 = Amount * 1.2f;
		// F formats with two decimals. Amount 2 yields w=1.40 f=2.00 a=2.40, and the fallback 1
		// yields w=0.70 f=1.00 a=1.20.
		line.Add(string.Format(CultureInfo.InvariantCulture, "<bounce w={0:F} f={1:F} a={2:F}>", num, num2, num3));
	}

	public override void EndModifyText(PrintableLine line)
	{
		line.Add("</bounce>");
	}
}
