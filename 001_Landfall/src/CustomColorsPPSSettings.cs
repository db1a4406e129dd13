/*
 * Declares the CustomColors volume parameters: five vectors and three colors. Volumes override and
 * blend these values. The renderer named in the attribute then reads each one and copies it into
 * the shader property of the same name every frame. All three colors default to opaque white.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

[Serializable]
[PostProcess(typeof(CustomColorsPPSRenderer), (PostProcessEvent)3, "CustomColors", true)]
public sealed class CustomColorsPPSSettings : PostProcessEffectSettings
{
    [Tooltip("Shadow")]
    public Vector4Parameter _Shadow = new Vector4Parameter
    {
        value = new Vector4(0f, 0.3f, 0f, 0f)
    };

    [Tooltip("Highlight")]
    public Vector4Parameter _Highlight = new Vector4Parameter
    {
        value = new Vector4(0.3f, 0.8f, 0f, 0f)
    };

    [Tooltip("ShadowHSV")]
    public Vector4Parameter _ShadowHSV = new Vector4Parameter
    {
        value = new Vector4(0f, 1f, 1f, 0f)
    };

    [Tooltip("MidHSV")]
    public Vector4Parameter _MidHSV = new Vector4Parameter
    {
        value = new Vector4(0f, 1f, 1f, 0f)
    };

    [Tooltip("HighHSV")]
    public Vector4Parameter _HighHSV = new Vector4Parameter
    {
        value = new Vector4(0f, 1f, 1f, 0f)
    };

    [Tooltip("HighlightColor")]
    public ColorParameter _HighlightColor = new ColorParameter
    {
        value = new Color(1f, 1f, 1f, 1f)
    };

    [Tooltip("ShadowColor")]
    public ColorParameter _ShadowColor = new ColorParameter
    {
        value = new Color(1f, 1f, 1f, 1f)
    };

    [Tooltip("ShadowColorOverlay")]
    public ColorParameter _ShadowColorOverlay = new ColorParameter
    {
        value = new Color(1f, 1f, 1f, 1f)
    };
}
