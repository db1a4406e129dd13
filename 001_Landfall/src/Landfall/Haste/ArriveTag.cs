/*
 * Defines the "arrive" tag with every hook left empty, so executing it has no effect here.
 */
using Zorro.Core;

namespace Landfall.Haste;

[Tag("arrive")]
public class ArriveTag : InteractionTag
{
	public override void Execute(InteractionPlayer interaction, InteractionCharacter character)
	{
	}

	public override void StartModifyText(PrintableLine line)
	{
	}

	public override void EndModifyText(PrintableLine line)
	{
	}
}
