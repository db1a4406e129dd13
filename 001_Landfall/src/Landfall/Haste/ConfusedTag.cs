/*
 * Handles the "confused" tag: it plays the Confused reaction and the Confused vocal, with no
 * tween. The text hooks are empty.
 */
using Zorro.Core;

namespace Landfall.Haste;

[Tag("confused")]
public class ConfusedTag : InteractionTag
{
	public override void Execute(InteractionPlayer interaction, InteractionCharacter character)
	{
		Singleton<InteractionUI>.Instance.PlayReaction(character, ReactionUI.ReactionType.Confused);
		character.PlayVocal(InteractionVocalPlayer.VocalType.Confused);
	}

	public override void StartModifyText(PrintableLine line)
	{
	}

	public override void EndModifyText(PrintableLine line)
	{
	}
}
