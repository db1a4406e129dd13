/*
 * On Execute, strongly shakes the camera rig found under the interaction and plays the environment
 * animation named Shake. The text is left unchanged.
 */
using Zorro.Core;

namespace Landfall.Haste;

[Tag("screen-shake")]
public class ScreenShakeTag : InteractionTag
{
	public override void Execute(InteractionPlayer interaction, InteractionCharacter character)
	{
		interaction.GetComponentInChildren<InteractionCameraRig>().ShakeStrong();
		interaction.PlayEnviromentAnimation("Shake");
	}

	public override void StartModifyText(PrintableLine line)
	{
	}

	public override void EndModifyText(PrintableLine line)
	{
	}
}
