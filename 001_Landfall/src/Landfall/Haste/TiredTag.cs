/*
 * On Execute, shows the Tired reaction on the speaking character, plays a small jump and its Tired
 * vocal. The text is left unchanged.
 */
using Zorro.Core;

namespace Landfall.Haste;

[Tag("tired")]
public class TiredTag : InteractionTag
{
	public override void Execute(InteractionPlayer interaction, InteractionCharacter character)
	{
		Singleton<InteractionUI>.Instance.PlayReaction(character, ReactionUI.ReactionType.Tired);
		Singleton<InteractionUI>.Instance.PlayTween(character, CharacterTweener.Tween.SmallJump);
		character.PlayVocal(InteractionVocalPlayer.VocalType.Tired);
	}

	public override void StartModifyText(PrintableLine line)
	{
	}

	public override void EndModifyText(PrintableLine line)
	{
	}
}
