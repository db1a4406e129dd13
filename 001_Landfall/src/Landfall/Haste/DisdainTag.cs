/*
 * Handles the "disdain" tag: it plays the Disdain reaction and the Disdain vocal, without a tween.
 * The text hooks do nothing.
 */
using Zorro.Core;

namespace Landfall.Haste;

[Tag("disdain")]
public class DisdainTag : InteractionTag
{
	public override void Execute(InteractionPlayer interaction, InteractionCharacter character)
	{
		Singleton<InteractionUI>.Instance.PlayReaction(character, ReactionUI.ReactionType.Disdain);
		character.PlayVocal(InteractionVocalPlayer.VocalType.Disdain);
	}

	public override void StartModifyText(PrintableLine line)
	{
	}

	public override void EndModifyText(PrintableLine line)
	{
	}
}
