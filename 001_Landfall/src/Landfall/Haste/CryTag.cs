/*
 * Handles the "cry" tag, which maps to the Sad reaction and the Sad vocal, with no tween. The text
 * hooks do nothing.
 */
using Zorro.Core;

namespace Landfall.Haste;

[Tag("cry")]
public class CryTag : InteractionTag
{
	public override void Execute(InteractionPlayer interaction, InteractionCharacter character)
	{
		Singleton<InteractionUI>.Instance.PlayReaction(character, ReactionUI.ReactionType.Sad);
		character.PlayVocal(InteractionVocalPlayer.VocalType.Sad);
	}

	public override void StartModifyText(PrintableLine line)
	{
	}

	public override void EndModifyText(PrintableLine line)
	{
	}
}
