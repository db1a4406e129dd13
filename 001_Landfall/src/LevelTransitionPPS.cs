/*
 * Declares the settings for a "LevelTransition" post-processing effect: a level texture with scale
 * and scroll values, noise scale with its increase, and step and smoothing thresholds. The values
 * are exposed as volume parameters so they can be set and blended.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;
 
/// <summary>
/// Binds these settings to LevelTransitionPPSRenderer, queues the effect before the built-in stack,
/// lists it as "LevelTransition" and allows it in the Scene view.
/// </summary>
[Serializable]
[PostProcess(typeof(LevelTransitionPPSRenderer), PostProcessEvent.BeforeStack, "LevelTransition", true)]
public sealed class LevelTransitionPPSSettings : PostProcessEffectSettings
{
	[Tooltip("LevelTexture")]
	public TextureParameter _LevelTexture = new TextureParameter { value = null };
	[Tooltip("LevelScale")]
	public FloatParameter _LevelScale = new FloatParameter { value = 2.0f };
	[Tooltip("Scroll")]
	public Vector4Parameter _Scroll = new Vector4Parameter { value = new Vector4(0f,0f,0f,0f) };
	[Tooltip("ScrollIncrease")]
	public FloatParameter _ScrollIncrease = new FloatParameter { value = 0.0f };
	[Tooltip("NoseScaleIncrease")]
	public FloatParameter _NoseScaleIncrease = new FloatParameter { value = 0.0f };
	[Tooltip("NoseScale")]
	public FloatParameter _NoseScale = new FloatParameter { value = 0.0f };
	[Tooltip("Step")]
	public FloatParameter _Step = new FloatParameter { value = 0.095f };
	[Tooltip("Smooth")]
	public FloatParameter _Smooth = new FloatParameter { value = 0.1f };
	[Tooltip("TopStep")]
	public FloatParameter _TopStep = new FloatParameter { value = 0.1f };
	[Tooltip("TopSmooth")]
	public FloatParameter _TopSmooth = new FloatParameter { value = 0.5f };
}
 
public sealed class LevelTransitionPPSRenderer : PostProcessEffectRenderer<LevelTransitionPPSSettings>
{
}
