/*
 * Handles the "astonished" tag: Execute plays the Astonished reaction and a jump tween on the
 * character's portrait, then the Astonished vocal. The text hooks are empty.
 */
using UnityEngine;
using Zorro.Core;

namespace Landfall.Haste;

[Tag("astonished")]
public class AstonishedTag : InteractionTag
{
	public override void Execute(InteractionPlayer interaction, InteractionCharacter character)
	{
		Singleton<InteractionUI>.Instance.PlayReaction(character, ReactionUI.ReactionType.Astonished);
		Singleton<InteractionUI>.Instance.PlayTween(character, CharacterTweener.Tween.Jump);
		character.PlayVocal(InteractionVocalPlayer.VocalType.Astonished);
	}

	public override void StartModifyText(PrintableLine line)
	{
	}

	public override void EndModifyText(PrintableLine line)
	{
	}
}
