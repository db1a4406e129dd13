/*
 * Holds a numeric delay parsed from its parameter. It runs no action and adds no text.
 */
using System.Globalization;
using Zorro.Core;

namespace Landfall.Haste;

[Tag("delay")]
public class DelayTag : InteractionTag
{
	public float Delay { get; set; }

	public override void Execute(InteractionPlayer interaction, InteractionCharacter character)
	{
	}

	public override void StartModifyText(PrintableLine line)
	{
	}

	public override void EndModifyText(PrintableLine line)
	{
	}

	public override void ParseParameter(string param)
	{
		base.ParseParameter(param);
		// Unlike the text effect tags, a value that does not parse throws here rather than falling
		// back to a default.
		Delay = float.Parse(param, CultureInfo.InvariantCulture);
	}
}
