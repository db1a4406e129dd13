/*
 * Declares the LevelDanger parameters, which run after the stack. They are a world position that
 * defaults to the origin, a radius that defaults to 50, and a texture that starts empty.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

[Serializable]
[PostProcess(typeof(LevelDangerPPSRenderer), PostProcessEvent.AfterStack, "LevelDanger", true)]
public sealed class LevelDangerPPSSettings : PostProcessEffectSettings
{
	[Tooltip("WorldPos")]
	public Vector4Parameter _WorldPos = new Vector4Parameter
	{
		value = new Vector4(0f, 0f, 0f, 0f)
	};

	[Tooltip("Radius")]
	public FloatParameter _Radius = new FloatParameter
	{
		value = 50f
	};

	[Tooltip("Texture")]
	public TextureParameter _Texture = new TextureParameter();
}
