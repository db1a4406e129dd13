/*
 * On Execute, shows the Unused reaction type on the speaking character along with its Humming
 * vocal. The text is left unchanged.
 */
using Zorro.Core;

namespace Landfall.Haste;

[Tag("note")]
public class NoteTag : InteractionTag
{
	public override void Execute(InteractionPlayer interaction, InteractionCharacter character)
	{
		Singleton<InteractionUI>.Instance.PlayReaction(character, ReactionUI.ReactionType.Unused);
		character.PlayVocal(InteractionVocalPlayer.VocalType.Humming);
	}

	public override void StartModifyText(PrintableLine line)
	{
	}

	public override void EndModifyText(PrintableLine line)
	{
	}
}
