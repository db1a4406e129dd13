/*
 * On Execute, asks the interaction UI to make the speaking character leave. The text is left
 * unchanged.
 */
using Zorro.Core;

namespace Landfall.Haste;

[Tag("leave")]
public class LeaveTag : InteractionTag
{
	public override void Execute(InteractionPlayer interaction, InteractionCharacter character)
	{
		Singleton<InteractionUI>.Instance.CharacterLeave(character);
	}

	public override void StartModifyText(PrintableLine line)
	{
	}

	public override void EndModifyText(PrintableLine line)
	{
	}
}
