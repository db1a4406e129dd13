/*
 * Declares the LavaHeight parameters, which run before transparent geometry. The default color has
 * a red channel above 1, which makes it an HDR value. Both texture parameters start empty.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

[Serializable]
[PostProcess(typeof(LavaHeightPPSRenderer), PostProcessEvent.BeforeTransparent, "LavaHeight", true)]
public sealed class LavaHeightPPSSettings : PostProcessEffectSettings
{
	[Tooltip("Color")]
	public ColorParameter _Color = new ColorParameter
	{
		value = new UnityEngine.Color(1.498039f, 0.9133177f, 0f, 1f)
	};

	[Tooltip("Texture")]
	public TextureParameter _Texture = new TextureParameter();

	[Tooltip("DistortTexture")]
	public TextureParameter _DistortTexture = new TextureParameter();
}
