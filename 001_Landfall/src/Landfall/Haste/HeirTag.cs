/*
 * Handles the "heir" tag: it shows the Heir reaction but plays the Expressionless vocal, with no
 * tween. The text hooks do nothing.
 */
using Zorro.Core;

namespace Landfall.Haste;

[Tag("heir")]
public class HeirTag : InteractionTag
{
	public override void Execute(InteractionPlayer interaction, InteractionCharacter character)
	{
		Singleton<InteractionUI>.Instance.PlayReaction(character, ReactionUI.ReactionType.Heir);
		character.PlayVocal(InteractionVocalPlayer.VocalType.Expressionless);
	}

	public override void StartModifyText(PrintableLine line)
	{
	}

	public override void EndModifyText(PrintableLine line)
	{
	}
}
