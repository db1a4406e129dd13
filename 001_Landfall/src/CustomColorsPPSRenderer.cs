/*
 * Applies the CustomColors volume effect. Each frame it copies the blended settings into the
 * CustomColors shader's property sheet, then draws one full-screen pass from source to
 * destination. Every value is written again before each blit.
 */
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

public sealed class CustomColorsPPSRenderer : PostProcessEffectRenderer<CustomColorsPPSSettings>
{
    public override void Render(PostProcessRenderContext context)
    {
        // Shader.Find only locates shaders that are included in the build, so the CustomColors
        // shader must ship with it.
        PropertySheet propertySheet = context.propertySheets.Get(Shader.Find("CustomColors"));
		propertySheet.properties.SetVector("_Shadow", base.settings._Shadow);
        propertySheet.properties.SetVector("_Highlight", base.settings._Highlight);
        propertySheet.properties.SetVector("_ShadowHSV", base.settings._ShadowHSV);
        propertySheet.properties.SetVector("_MidHSV", base.settings._MidHSV);
        propertySheet.properties.SetVector("_HighHSV", base.settings._HighHSV);
        propertySheet.properties.SetColor("_HighlightColor", base.settings._HighlightColor);
		propertySheet.properties.SetColor("_ShadowColor", base.settings._ShadowColor);
		propertySheet.properties.SetColor("_ShadowColorOverlay", base.settings._ShadowColorOverlay);
		// Draws with pass 0 and does not clear the destination first.
		RuntimeUtilities.BlitFullscreenTriangle(context.command, context.source, context.destination, propertySheet, 0, false, null, false);
    }
}
