/*
 * Declares the LevelDangerWin parameters, registered after the post-processing stack. It has the
 * texture, scale, offset, wave and tiling fields it shares with LevelDangerHubPPSSettings. It also
 * adds a second texture and a Min and Max pair that default to 0 and 1.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

[Serializable]
[PostProcess(typeof(LevelDangerWinPPSRenderer), PostProcessEvent.AfterStack, "LevelDangerWin", true)]
public sealed class LevelDangerWinPPSSettings : PostProcessEffectSettings
{
	[Tooltip("Texture")]
	public TextureParameter _Texture = new TextureParameter();

	[Tooltip("TextureScale")]
	public FloatParameter _TextureScale = new FloatParameter
	{
		value = 1f
	};

	[Tooltip("Offset")]
	public FloatParameter _Offset = new FloatParameter
	{
		value = 0f
	};

	[Tooltip("WaveScale")]
	public FloatParameter _WaveScale = new FloatParameter
	{
		value = 10f
	};

	[Tooltip("WaveStr")]
	public FloatParameter _WaveStr = new FloatParameter
	{
		value = 10f
	};

	[Tooltip("Tiling_World")]
	public Vector4Parameter _Tiling_World = new Vector4Parameter
	{
		value = new Vector4(1f, 1f, 1f, 0f)
	};

	[Tooltip("RenderTexture")]
	public TextureParameter _RenderTexture = new TextureParameter();

	/// <summary>
	/// Nothing here keeps Min at or below Max, so a volume can set them in either order.
	/// </summary>
	[Tooltip("Min")]
	public FloatParameter _Min = new FloatParameter
	{
		value = 0f
	};

	[Tooltip("Max")]
	public FloatParameter _Max = new FloatParameter
	{
		value = 1f
	};
}
