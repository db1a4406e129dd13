/*
 * Registers a "TerrainHeightFade" effect that runs before transparent objects are drawn and has no
 * settings of its own. Its renderer only blits the screen through pass 0 of the shader of that
 * name.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;
 
[Serializable]
[PostProcess(typeof(TerrainHeightFadePPSRenderer), PostProcessEvent.BeforeTransparent, "TerrainHeightFade", true)]
public sealed class TerrainHeightFadePPSSettings : PostProcessEffectSettings
{
}
 
public sealed class TerrainHeightFadePPSRenderer : PostProcessEffectRenderer<TerrainHeightFadePPSSettings>
{
	public override void Render(PostProcessRenderContext context)
	{
		var sheet = context.propertySheets.Get(Shader.Find("TerrainHeightFade"));
		context.command.BlitFullscreenTriangle(context.source, context.destination, sheet, 0);
	}
}
