/*
 * Handles the "fear" tag: Execute plays the Fear reaction and a jump tween on the character's
 * portrait, then the Fear vocal. The text hooks do nothing.
 */
using UnityEngine;
using Zorro.Core;

namespace Landfall.Haste;

[Tag("fear")]
public class FearTag : InteractionTag
{
	public override void Execute(InteractionPlayer interaction, InteractionCharacter character)
	{
		Singleton<InteractionUI>.Instance.PlayReaction(character, ReactionUI.ReactionType.Fear);
		Singleton<InteractionUI>.Instance.PlayTween(character, CharacterTweener.Tween.Jump);
		character.PlayVocal(InteractionVocalPlayer.VocalType.Fear);
	}

	public override void StartModifyText(PrintableLine line)
	{
	}

	public override void EndModifyText(PrintableLine line)
	{
	}
}
