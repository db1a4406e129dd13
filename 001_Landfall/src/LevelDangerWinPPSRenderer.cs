/*
 * Renderer named by LevelDangerWinPPSSettings; it adds nothing to its base.
 */
using UnityEngine.Rendering.PostProcessing;

public sealed class LevelDangerWinPPSRenderer : PostProcessEffectRenderer<LevelDangerWinPPSSettings>
{
}
