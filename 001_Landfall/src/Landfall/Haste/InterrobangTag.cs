/*
 * On Execute, shows the Interrobang reaction on the speaking character, gives it a small shake and
 * plays the MoreQuestioning vocal. The text is left unchanged.
 */
using Zorro.Core;

namespace Landfall.Haste;

[Tag("!?")]
public class InterrobangTag : InteractionTag
{
	public override void Execute(InteractionPlayer interaction, InteractionCharacter character)
	{
		Singleton<InteractionUI>.Instance.PlayReaction(character, ReactionUI.ReactionType.Interrobang);
		Singleton<InteractionUI>.Instance.PlayTween(character, CharacterTweener.Tween.SmallShake);
		character.PlayVocal(InteractionVocalPlayer.VocalType.MoreQuestioning);
	}

	public override void StartModifyText(PrintableLine line)
	{
	}

	public override void EndModifyText(PrintableLine line)
	{
	}
}
