/*
 * On Execute, shows the Shout reaction on the speaking character, makes it jump and plays its
 * Shout vocal. The text is left unchanged.
 */
using Zorro.Core;

namespace Landfall.Haste;

[Tag("shout")]
public class ShoutTag : InteractionTag
{
	public override void Execute(InteractionPlayer interaction, InteractionCharacter character)
	{
		Singleton<InteractionUI>.Instance.PlayReaction(character, ReactionUI.ReactionType.Shout);
		Singleton<InteractionUI>.Instance.PlayTween(character, CharacterTweener.Tween.Jump);
		character.PlayVocal(InteractionVocalPlayer.VocalType.Shout);
	}

	public override void StartModifyText(PrintableLine line)
	{
	}

	public override void EndModifyText(PrintableLine line)
	{
	}
}
