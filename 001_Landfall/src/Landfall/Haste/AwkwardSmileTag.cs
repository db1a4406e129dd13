/*
 * Handles the "awkward-smile" tag: it plays the AwkwardSmile reaction and the Awkward vocal, with
 * no tween. The text hooks do nothing.
 */
using Zorro.Core;

namespace Landfall.Haste;

[Tag("awkward-smile")]
public class AwkwardSmileTag : InteractionTag
{
	public override void Execute(InteractionPlayer interaction, InteractionCharacter character)
	{
		Singleton<InteractionUI>.Instance.PlayReaction(character, ReactionUI.ReactionType.AwkwardSmile);
		character.PlayVocal(InteractionVocalPlayer.VocalType.Awkward);
	}

	public override void StartModifyText(PrintableLine line)
	{
	}

	public override void EndModifyText(PrintableLine line)
	{
	}
}
