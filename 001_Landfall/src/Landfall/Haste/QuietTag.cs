/*
 * On Execute, shows the Quiet reaction on the speaking character and plays its Quiet vocal. The
 * text is left unchanged.
 */
using Zorro.Core;

namespace Landfall.Haste;

[Tag("quiet")]
public class QuietTag : InteractionTag
{
	public override void Execute(InteractionPlayer interaction, InteractionCharacter character)
	{
		Singleton<InteractionUI>.Instance.PlayReaction(character, ReactionUI.ReactionType.Quiet);
		character.PlayVocal(InteractionVocalPlayer.VocalType.Quiet);
	}

	public override void StartModifyText(PrintableLine line)
	{
	}

	public override void EndModifyText(PrintableLine line)
	{
	}
}
