/*
 * Handles the "!" tag: Execute plays the ExclamationMark reaction and a small shake tween, then
 * the Exclamation vocal. Both text hooks are empty.
 */
using UnityEngine;
using Zorro.Core;

namespace Landfall.Haste;

[Tag("!")]
public class ExclamationTag : InteractionTag
{
	public override void Execute(InteractionPlayer interaction, InteractionCharacter character)
	{
		Singleton<InteractionUI>.Instance.PlayReaction(character, ReactionUI.ReactionType.ExclamationMark);
		Singleton<InteractionUI>.Instance.PlayTween(character, CharacterTweener.Tween.SmallShake);
		character.PlayVocal(InteractionVocalPlayer.VocalType.Exclamation);
	}

	public override void StartModifyText(PrintableLine line)
	{
	}

	public override void EndModifyText(PrintableLine line)
	{
	}
}
