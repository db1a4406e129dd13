/*
 * On Execute, schedules the item removal screen to open through DelayCall with a 0.25 delay, the
 * only nonzero delay among these open tags. The text is left unchanged.
 */
using System;
using Zorro.Core;

namespace Landfall.Haste;

[Tag("open-item-removal-screen")]
public class OpenItemRemovalScreenTag : InteractionTag
{
	public override void Execute(InteractionPlayer interaction, InteractionCharacter character)
	{
		MonoFunctions.DelayCall(new Action(UI_ItemRemoval.Instance.OpenUI), 0.25f);
	}

	public override void StartModifyText(PrintableLine line)
	{
	}

	public override void EndModifyText(PrintableLine line)
	{
	}
}
