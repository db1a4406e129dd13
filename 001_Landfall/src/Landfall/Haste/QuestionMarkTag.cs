/*
 * On Execute, plays the Unused reaction and then the QuestionMark reaction on the speaking
 * character, followed by its Questioning vocal. The text is left unchanged.
 */
using Zorro.Core;

namespace Landfall.Haste;

[Tag("?")]
public class QuestionMarkTag : InteractionTag
{
	public override void Execute(InteractionPlayer interaction, InteractionCharacter character)
	{
		Singleton<InteractionUI>.Instance.PlayReaction(character, ReactionUI.ReactionType.Unused);
		Singleton<InteractionUI>.Instance.PlayReaction(character, ReactionUI.ReactionType.QuestionMark);
		character.PlayVocal(InteractionVocalPlayer.VocalType.Questioning);
	}

	public override void StartModifyText(PrintableLine line)
	{
	}

	public override void EndModifyText(PrintableLine line)
	{
	}
}
