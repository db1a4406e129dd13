/*
 * On Execute, plays the Unused reaction and then the ThreeQuestionMarks reaction on the speaking
 * character, followed by the MoreQuestioning vocal. The text is left unchanged.
 */
using Zorro.Core;

namespace Landfall.Haste;

[Tag("???")]
public class ThreeQuestionMarksTag : InteractionTag
{
	public override void Execute(InteractionPlayer interaction, InteractionCharacter character)
	{
		Singleton<InteractionUI>.Instance.PlayReaction(character, ReactionUI.ReactionType.Unused);
		Singleton<InteractionUI>.Instance.PlayReaction(character, ReactionUI.ReactionType.ThreeQuestionMarks);
		character.PlayVocal(InteractionVocalPlayer.VocalType.MoreQuestioning);
	}

	public override void StartModifyText(PrintableLine line)
	{
	}

	public override void EndModifyText(PrintableLine line)
	{
	}
}
