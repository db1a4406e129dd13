/*
 * Handles the "happy" tag, which shows the Laugh reaction and plays the Happy vocal, with no
 * tween. The text hooks are empty.
 */
using Zorro.Core;

namespace Landfall.Haste;

[Tag("happy")]
public class HappyTag : InteractionTag
{
	public override void Execute(InteractionPlayer interaction, InteractionCharacter character)
	{
		Singleton<InteractionUI>.Instance.PlayReaction(character, ReactionUI.ReactionType.Laugh);
		character.PlayVocal(InteractionVocalPlayer.VocalType.Happy);
	}

	public override void StartModifyText(PrintableLine line)
	{
	}

	public override void EndModifyText(PrintableLine line)
	{
	}
}
