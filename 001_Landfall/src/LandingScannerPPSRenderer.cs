/*
 * Each frame it copies the strength, the velocity vector and the player height from the blended
 * LandingScanner settings into the shader. It then blits full-screen from source to destination
 * using pass 0.
 */
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

public sealed class LandingScannerPPSRenderer : PostProcessEffectRenderer<LandingScannerPPSSettings>
{
	public override void Render(PostProcessRenderContext context)
	{
		PropertySheet propertySheet = context.propertySheets.Get(Shader.Find("LandingScanner"));
		propertySheet.properties.SetFloat("_Str", base.settings._Str);
		propertySheet.properties.SetVector("_Vel", base.settings._Vel);
		propertySheet.properties.SetFloat("_PlayerWorldY", base.settings._PlayerWorldY);
		RuntimeUtilities.BlitFullscreenTriangle(context.command, context.source, context.destination, propertySheet, 0, false, null, false);
	}
}
