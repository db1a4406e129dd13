/*
 * Handles the "greeting" tag: Execute plays the Greeting reaction and a jump tween, then the Hello
 * vocal. Both text hooks are empty.
 */
using UnityEngine;
using Zorro.Core;

namespace Landfall.Haste;

[Tag("greeting")]
public class GreetingTag : InteractionTag
{
	public override void Execute(InteractionPlayer interaction, InteractionCharacter character)
	{
		Singleton<InteractionUI>.Instance.PlayReaction(character, ReactionUI.ReactionType.Greeting);
		Singleton<InteractionUI>.Instance.PlayTween(character, CharacterTweener.Tween.Jump);
		character.PlayVocal(InteractionVocalPlayer.VocalType.Hello);
	}

	public override void StartModifyText(PrintableLine line)
	{
	}

	public override void EndModifyText(PrintableLine line)
	{
	}
}
