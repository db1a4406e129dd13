/*
 * On Execute, shows the Worry reaction on the speaking character and plays its Worried vocal. The
 * text is left unchanged.
 */
using Zorro.Core;

namespace Landfall.Haste;

[Tag("worry")]
public class WorryTag : InteractionTag
{
	public override void Execute(InteractionPlayer interaction, InteractionCharacter character)
	{
		Singleton<InteractionUI>.Instance.PlayReaction(character, ReactionUI.ReactionType.Worry);
		character.PlayVocal(InteractionVocalPlayer.VocalType.Worried);
	}

	public override void StartModifyText(PrintableLine line)
	{
	}

	public override void EndModifyText(PrintableLine line)
	{
	}
}
