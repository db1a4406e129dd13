/*
 * Handles the "excited" tag: Execute plays the Excited reaction and a jump tween on the
 * character's portrait, then the Excited vocal. The text hooks are empty.
 */
using UnityEngine;
using Zorro.Core;

namespace Landfall.Haste;

[Tag("excited")]
public class ExcitedTag : InteractionTag
{
	public override void Execute(InteractionPlayer interaction, InteractionCharacter character)
	{
		Singleton<InteractionUI>.Instance.PlayReaction(character, ReactionUI.ReactionType.Excited);
		Singleton<InteractionUI>.Instance.PlayTween(character, CharacterTweener.Tween.Jump);
		character.PlayVocal(InteractionVocalPlayer.VocalType.Excited);
	}

	public override void StartModifyText(PrintableLine line)
	{
	}

	public override void EndModifyText(PrintableLine line)
	{
	}
}
