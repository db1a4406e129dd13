/*
 * Handles the "confident" tag: Execute plays the Confident reaction and the Confident vocal,
 * without any tween. The text hooks do nothing.
 */
using Zorro.Core;

namespace Landfall.Haste;

[Tag("confident")]
public class ConfidentTag : InteractionTag
{
	public override void Execute(InteractionPlayer interaction, InteractionCharacter character)
	{
		Singleton<InteractionUI>.Instance.PlayReaction(character, ReactionUI.ReactionType.Confident);
		character.PlayVocal(InteractionVocalPlayer.VocalType.Confident);
	}

	public override void StartModifyText(PrintableLine line)
	{
	}

	public override void EndModifyText(PrintableLine line)
	{
	}
}
