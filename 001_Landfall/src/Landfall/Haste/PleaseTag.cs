/*
 * On Execute, shows the Please reaction on the speaking character, with no tween or vocal. The
 * text is left unchanged.
 */
using Zorro.Core;

namespace Landfall.Haste;

[Tag("please")]
public class PleaseTag : InteractionTag
{
	public override void Execute(InteractionPlayer interaction, InteractionCharacter character)
	{
		Singleton<InteractionUI>.Instance.PlayReaction(character, ReactionUI.ReactionType.Please);
	}

	public override void StartModifyText(PrintableLine line)
	{
	}

	public override void EndModifyText(PrintableLine line)
	{
	}
}
