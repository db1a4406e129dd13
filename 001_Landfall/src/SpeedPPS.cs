/*
 * Defines a "Speed" full-screen effect applied after the built-in stack. The settings class holds
 * a noise texture, strength, center, player velocity, line amount and two colors, and the renderer
 * copies them to the "Speed" shader on every render before blitting the screen through it.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;
 
[Serializable]
[PostProcess(typeof(SpeedPPSRenderer), PostProcessEvent.AfterStack, "Speed", true)]
public sealed class SpeedPPSSettings : PostProcessEffectSettings
{
	public TextureParameter _NoiseTex = new TextureParameter { value = null };
	[Tooltip("Str")]
	public FloatParameter _Str = new FloatParameter { value = 0.1f };
	[Tooltip("Center")]
	public Vector4Parameter _Center = new Vector4Parameter { value = new Vector4(0.5f,0.5f,0f,0f) };
	[Tooltip("PlayerVel")]
	public FloatParameter _PlayerVel = new FloatParameter { value = 1.0f };
	[Tooltip("LineAmount")]
	public FloatParameter _LineAmount = new FloatParameter { value = 1.0f };
	[Tooltip("LineColor")]
	public ColorParameter _LineColor = new ColorParameter { value = new Color(0.509434f,0.509434f,0.509434f,1f) };
	[Tooltip("EdgeColor")]
	public ColorParameter _EdgeColor = new ColorParameter { value = new Color(0f,0f,0f,1f) };
}
 
public sealed class SpeedPPSRenderer : PostProcessEffectRenderer<SpeedPPSSettings>
{
	public override void Render(PostProcessRenderContext context)
	{
		// The context hands back a property sheet for the shader looked up by name, which the
		// values below are written into.
		var sheet = context.propertySheets.Get(Shader.Find("Speed"));
		// The settings field _NoiseTex feeds the shader property named "_Noise"; the other fields
		// keep their names.
		sheet.properties.SetTexture("_Noise", settings._NoiseTex);
		sheet.properties.SetFloat("_Str", settings._Str);
		sheet.properties.SetVector("_Center", settings._Center);
		sheet.properties.SetFloat("_PlayerVel", settings._PlayerVel);
		sheet.properties.SetFloat("_LineAmount", settings._LineAmount);
		sheet.properties.SetColor("_LineColor", settings._LineColor);
		sheet.properties.SetColor("_EdgeColor", settings._EdgeColor);
		// Draws source into destination with pass 0 of the shader as a single fullscreen triangle.
		context.command.BlitFullscreenTriangle(context.source, context.destination, sheet, 0);
	}
}
