/*
 * Handles the "determined" tag: Execute plays the Determined reaction and the Determined vocal,
 * with no tween. The text hooks are empty.
 */
using Zorro.Core;

namespace Landfall.Haste;

[Tag("determined")]
public class DeterminedTag : InteractionTag
{
	public override void Execute(InteractionPlayer interaction, InteractionCharacter character)
	{
		Singleton<InteractionUI>.Instance.PlayReaction(character, ReactionUI.ReactionType.Determined);
		character.PlayVocal(InteractionVocalPlayer.VocalType.Determined);
	}

	public override void StartModifyText(PrintableLine line)
	{
	}

	public override void EndModifyText(PrintableLine line)
	{
	}
}
