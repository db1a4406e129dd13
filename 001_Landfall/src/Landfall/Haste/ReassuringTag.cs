/*
 * On Execute, shows the Reassuring reaction on the speaking character and plays its Reassuring
 * vocal. The text is left unchanged.
 */
using Zorro.Core;

namespace Landfall.Haste;

[Tag("reassuring")]
public class ReassuringTag : InteractionTag
{
	public override void Execute(InteractionPlayer interaction, InteractionCharacter character)
	{
		Singleton<InteractionUI>.Instance.PlayReaction(character, ReactionUI.ReactionType.Reassuring);
		character.PlayVocal(InteractionVocalPlayer.VocalType.Reassuring);
	}

	public override void StartModifyText(PrintableLine line)
	{
	}

	public override void EndModifyText(PrintableLine line)
	{
	}
}
