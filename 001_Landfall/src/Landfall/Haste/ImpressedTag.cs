/*
 * On Execute, shows the Impressed reaction on the speaking character, makes it jump and plays its
 * Impressed vocal, all through the interaction UI singleton. The text is left unchanged.
 */
using Zorro.Core;

namespace Landfall.Haste;

[Tag("impressed")]
public class ImpressedTag : InteractionTag
{
	public override void Execute(InteractionPlayer interaction, InteractionCharacter character)
	{
		Singleton<InteractionUI>.Instance.PlayReaction(character, ReactionUI.ReactionType.Impressed);
		Singleton<InteractionUI>.Instance.PlayTween(character, CharacterTweener.Tween.Jump);
		character.PlayVocal(InteractionVocalPlayer.VocalType.Impressed);
	}

	public override void StartModifyText(PrintableLine line)
	{
	}

	public override void EndModifyText(PrintableLine line)
	{
	}
}
