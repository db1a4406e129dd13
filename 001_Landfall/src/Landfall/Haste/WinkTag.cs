/*
 * On Execute, shows the Wink reaction on the speaking character and plays its Wink vocal. The text
 * is left unchanged.
 */
using Zorro.Core;

namespace Landfall.Haste;

[Tag("wink")]
public class WinkTag : InteractionTag
{
	public override void Execute(InteractionPlayer interaction, InteractionCharacter character)
	{
		Singleton<InteractionUI>.Instance.PlayReaction(character, ReactionUI.ReactionType.Wink);
		character.PlayVocal(InteractionVocalPlayer.VocalType.Wink);
	}

	public override void StartModifyText(PrintableLine line)
	{
	}

	public override void EndModifyText(PrintableLine line)
	{
	}
}
