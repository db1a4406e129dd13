/*
 * Handles the "blush" tag: Execute plays the Blush reaction and the Blush vocal, without any
 * tween. The text hooks are empty.
 */
using Zorro.Core;

namespace Landfall.Haste;

[Tag("blush")]
public class BlushTag : InteractionTag
{
	public override void Execute(InteractionPlayer interaction, InteractionCharacter character)
	{
		Singleton<InteractionUI>.Instance.PlayReaction(character, ReactionUI.ReactionType.Blush);
		character.PlayVocal(InteractionVocalPlayer.VocalType.Blush);
	}

	public override void StartModifyText(PrintableLine line)
	{
	}

	public override void EndModifyText(PrintableLine line)
	{
	}
}
