/*
 * On Execute, shows the ThreeExclamation reaction on the speaking character, plays the full Shake
 * tween and its MoreExclamation vocal. The text is left unchanged.
 */
using Zorro.Core;

namespace Landfall.Haste;

[Tag("!!!")]
public class ThreeExclamationsTag : InteractionTag
{
	public override void Execute(InteractionPlayer interaction, InteractionCharacter character)
	{
		Singleton<InteractionUI>.Instance.PlayReaction(character, ReactionUI.ReactionType.ThreeExclamation);
		Singleton<InteractionUI>.Instance.PlayTween(character, CharacterTweener.Tween.Shake);
		character.PlayVocal(InteractionVocalPlayer.VocalType.MoreExclamation);
	}

	public override void StartModifyText(PrintableLine line)
	{
	}

	public override void EndModifyText(PrintableLine line)
	{
	}
}
