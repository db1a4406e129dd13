/*
 * On Execute, schedules the give-item screen to open through DelayCall with a zero delay instead
 * of calling OpenUI inline. The text is left unchanged.
 */
using System;
using Zorro.Core;

namespace Landfall.Haste;

[Tag("open-give-item")]
public class OpenGiveItemTag : InteractionTag
{
	public override void Execute(InteractionPlayer interaction, InteractionCharacter character)
	{
		MonoFunctions.DelayCall(new Action(UI_GiveItem.Instance.OpenUI), 0f);
	}

	public override void StartModifyText(PrintableLine line)
	{
	}

	public override void EndModifyText(PrintableLine line)
	{
	}
}
