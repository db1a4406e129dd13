/*
 * Handles the "confident-smile" tag: it shows the ConfidentSmile reaction but plays the Happy
 * vocal, with no tween. The text hooks are empty.
 */
using Zorro.Core;

namespace Landfall.Haste;

[Tag("confident-smile")]
public class ConfidentSmileTag : InteractionTag
{
	public override void Execute(InteractionPlayer interaction, InteractionCharacter character)
	{
		Singleton<InteractionUI>.Instance.PlayReaction(character, ReactionUI.ReactionType.ConfidentSmile);
		character.PlayVocal(InteractionVocalPlayer.VocalType.Happy);
	}

	public override void StartModifyText(PrintableLine line)
	{
	}

	public override void EndModifyText(PrintableLine line)
	{
	}
}
