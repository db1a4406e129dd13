/*
 * Defines a "WDamage" effect applied before the built-in stack, with a damage amount and a color
 * that defaults to red with zero alpha. On each render the two values are copied to the "W/Damage"
 * shader and the screen is blitted through it.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;
 
[Serializable]
[PostProcess(typeof(WDamagePPSRenderer), PostProcessEvent.BeforeStack, "WDamage", true)]
public sealed class WDamagePPSSettings : PostProcessEffectSettings
{
	[Tooltip("Damage")]
	public FloatParameter _Damage = new FloatParameter { value = 0.1f };
	[Tooltip("Color")]
	public ColorParameter _Color = new ColorParameter { value = new Color(1f,0f,0f,0f) };
}
 
public sealed class WDamagePPSRenderer : PostProcessEffectRenderer<WDamagePPSSettings>
{
	public override void Render(PostProcessRenderContext context)
	{
		// The shader name carries a "W/" prefix, unlike the settings and effect names.
		var sheet = context.propertySheets.Get(Shader.Find("W/Damage"));
		sheet.properties.SetFloat("_Damage", settings._Damage);
		sheet.properties.SetColor("_Color", settings._Color);
		context.command.BlitFullscreenTriangle(context.source, context.destination, sheet, 0);
	}
}
