/*
 * Handles the "-_-" tag: it plays the Expressionless reaction and the matching Expressionless
 * vocal, with no tween. The text hooks are empty.
 */
using Zorro.Core;

namespace Landfall.Haste;

[Tag("-_-")]
public class ExpressionlessTag : InteractionTag
{
	public override void Execute(InteractionPlayer interaction, InteractionCharacter character)
	{
		Singleton<InteractionUI>.Instance.PlayReaction(character, ReactionUI.ReactionType.Expressionless);
		character.PlayVocal(InteractionVocalPlayer.VocalType.Expressionless);
	}

	public override void StartModifyText(PrintableLine line)
	{
	}

	public override void EndModifyText(PrintableLine line)
	{
	}
}
