/*
 * Handles the "angry" tag: Execute plays the Angry reaction and a shake tween through the
 * InteractionUI singleton, then the Angry vocal. The text hooks do nothing.
 */
using UnityEngine;
using Zorro.Core;

namespace Landfall.Haste;

[Tag("angry")]
public class AngryTag : InteractionTag
{
	public override void Execute(InteractionPlayer interaction, InteractionCharacter character)
	{
		Singleton<InteractionUI>.Instance.PlayReaction(character, ReactionUI.ReactionType.Angry);
		Singleton<InteractionUI>.Instance.PlayTween(character, CharacterTweener.Tween.Shake);
		character.PlayVocal(InteractionVocalPlayer.VocalType.Angry);
	}

	public override void StartModifyText(PrintableLine line)
	{
	}

	public override void EndModifyText(PrintableLine line)
	{
	}
}
