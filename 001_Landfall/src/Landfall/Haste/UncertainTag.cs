/*
 * On Execute, shows the Uncertain reaction on the speaking character and plays its Uncertain
 * vocal. The text is left unchanged.
 */
using Zorro.Core;

namespace Landfall.Haste;

[Tag("uncertain")]
public class UncertainTag : InteractionTag
{
	public override void Execute(InteractionPlayer interaction, InteractionCharacter character)
	{
		Singleton<InteractionUI>.Instance.PlayReaction(character, ReactionUI.ReactionType.Uncertain);
		character.PlayVocal(InteractionVocalPlayer.VocalType.Uncertain);
	}

	public override void StartModifyText(PrintableLine line)
	{
	}

	public override void EndModifyText(PrintableLine line)
	{
	}
}
