/*
 * Execute, StartModifyText and EndModifyText are all empty, so this tag neither acts nor changes
 * text.
 */
using Zorro.Core;

namespace Landfall.Haste;

[Tag("unlock-ability-screen")]
public class UnlockAbilityScreenTag : InteractionTag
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
