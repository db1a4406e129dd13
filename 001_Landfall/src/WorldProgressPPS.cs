/*
 * Defines a "WorldProgress" effect applied before the built-in stack with one strength value, zero
 * by default. The renderer passes that value to the "WorldProgress" shader and blits the screen
 * through pass 0.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;
 
[Serializable]
[PostProcess(typeof(WorldProgressPPSRenderer), PostProcessEvent.BeforeStack, "WorldProgress", true)]
public sealed class WorldProgressPPSSettings : PostProcessEffectSettings
{
	[Tooltip("Strength")]
	public FloatParameter _Strength = new FloatParameter { value = 0f };
}
 
public sealed class WorldProgressPPSRenderer : PostProcessEffectRenderer<WorldProgressPPSSettings>
{
	public override void Render(PostProcessRenderContext context)
	{
		var sheet = context.propertySheets.Get(Shader.Find("WorldProgress"));
		sheet.properties.SetFloat("_Strength", settings._Strength);
		context.command.BlitFullscreenTriangle(context.source, context.destination, sheet, 0);
	}
}
