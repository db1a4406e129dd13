/*
 * Wraps the tagged text in bold by adding an opening bold marker before it and a closing one after
 * it; Execute does nothing.
 */
using Zorro.Core;

namespace Landfall.Haste;

[Tag("b")]
public class BoldTag : InteractionTag
{
	public override void Execute(InteractionPlayer interaction, InteractionCharacter character)
	{
	}

	public override void StartModifyText(PrintableLine line)
	{
		line.Add("<b>");
	}

	public override void EndModifyText(PrintableLine line)
	{
		line.Add("</b>");
	}
}
