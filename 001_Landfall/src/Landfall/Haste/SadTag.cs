/*
 * On Execute, shows the Sad reaction on the speaking character and plays its Sad vocal. The text
 * is left unchanged.
 */
using Zorro.Core;

namespace Landfall.Haste;

[Tag("sad")]
public class SadTag : InteractionTag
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
