/*
 * On Execute, shows the Laugh reaction on the speaking character, shakes it slightly and plays its
 * Laugh vocal. The text is left unchanged.
 */
using Zorro.Core;

namespace Landfall.Haste;

[Tag("laugh")]
public class LaughTag : InteractionTag
{
	public override void Execute(InteractionPlayer interaction, InteractionCharacter character)
	{
		Singleton<InteractionUI>.Instance.PlayReaction(character, ReactionUI.ReactionType.Laugh);
		Singleton<InteractionUI>.Instance.PlayTween(character, CharacterTweener.Tween.SmallShake);
		character.PlayVocal(InteractionVocalPlayer.VocalType.Laugh);
	}

	public override void StartModifyText(PrintableLine line)
	{
	}

	public override void EndModifyText(PrintableLine line)
	{
	}
}
