/*
 * On Execute, shows the Think reaction on the speaking character and plays its Thinking vocal. The
 * text is left unchanged.
 */
using Zorro.Core;

namespace Landfall.Haste;

[Tag("think")]
public class ThinkTag : InteractionTag
{
	public override void Execute(InteractionPlayer interaction, InteractionCharacter character)
	{
		Singleton<InteractionUI>.Instance.PlayReaction(character, ReactionUI.ReactionType.Think);
		character.PlayVocal(InteractionVocalPlayer.VocalType.Thinking);
	}

	public override void StartModifyText(PrintableLine line)
	{
	}

	public override void EndModifyText(PrintableLine line)
	{
	}
}
