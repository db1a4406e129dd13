/*
 * On Execute, schedules the all-time stats screen to open through DelayCall with a zero delay
 * instead of calling OpenUI inline. The text is left unchanged.
 */
using System;
using Zorro.Core;

namespace Landfall.Haste;

[Tag("open-all-time-stats")]
public class OpenAllTimeStatsTag : InteractionTag
{
	public override void Execute(InteractionPlayer interaction, InteractionCharacter character)
	{
		MonoFunctions.DelayCall(new Action(Singleton<AlltimeStatsScreen>.Instance.OpenUI), 0f);
	}

	public override void StartModifyText(PrintableLine line)
	{
	}

	public override void EndModifyText(PrintableLine line)
	{
	}
}
