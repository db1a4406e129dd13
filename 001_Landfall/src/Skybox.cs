/*
 * Copies the sky and cloud fields into global shader properties every frame, so any shader that
 * reads those names sees them without a material reference. ExecuteInEditMode makes Update run in
 * the editor too, which keeps the sky preview current while values are tweaked.
 */
using UnityEngine;

[ExecuteInEditMode]
public class Skybox : MonoBehaviour
{
    /// <summary>
    /// Global values outlive this component. Disabling it leaves the last pushed values in place,
    /// and with two enabled instances the one updated last in a frame wins.
    /// </summary>
    private void Update()
    {
        Shader.SetGlobalColor("_SkyLightTint", this.skyLightTint);
        Shader.SetGlobalColor("_SkyFinalTint", this.skyFinalTint);
        Shader.SetGlobalFloat("_SkyScale", this.scale);
        Shader.SetGlobalFloat("_SkyTextureInfluence", this.skyTextureInfluence);
        Shader.SetGlobalFloat("_SkyVolumeStrength", this.volumeStrength);
        Shader.SetGlobalFloat("_SkyTex1Scale", this.tex1Scale);
        Shader.SetGlobalFloat("_SkyWind1", this.wind1);
        Shader.SetGlobalFloat("_SkyTex2Scale", this.tex2Scale);
        Shader.SetGlobalFloat("_SkyWind2", this.wind2);
        Shader.SetGlobalFloat("_SkyTex2Strength", this.tex2Strength);
        Shader.SetGlobalFloat("_SkyTexStarsScale", this.skyTexStarsScale);
        // Three scalars share one vector: x is the offset, y the min, z the max, and w is unused.
        // The defaults give (-3000, -3200, 3700, 0).
        Shader.SetGlobalVector("_SkyOffsetMinMax", new Vector4(this.skyShapeOffset, this.skyShapeMin, this.skyShapeMax, 0f));
        // Each Vector2 remap travels in the xy of a Vector4, with zw set to zero. For example,
        // cloudShapeRemap defaults to (0.175, 0.185, 0, 0).
        Shader.SetGlobalVector("_CloudShapeRemap", new Vector4(this.cloudShapeRemap.x, this.cloudShapeRemap.y, 0f, 0f));
        Shader.SetGlobalVector("_CloudHighlightRemap", new Vector4(this.highlightRemap.x, this.highlightRemap.y, 0f, 0f));
        Shader.SetGlobalVector("_CloudVolumeRemap", new Vector4(this.volumeRemap.x, this.volumeRemap.y, 0f, 0f));
        Shader.SetGlobalTexture("_SkyTex1", this.skyTex1);
        Shader.SetGlobalTexture("_SkyTex2", this.skyTex2);
        Shader.SetGlobalTexture("_SkyTexStars", this.skyTexStars);
        Shader.SetGlobalColor("_SkyColorBright", this.skyColorBright);
        Shader.SetGlobalColor("_SkyColorDark", this.skyColorDark);
        Shader.SetGlobalColor("_CloudColor", this.cloudColor);
        Shader.SetGlobalColor("_SkyColorStars", this.skyColorStars);
        Shader.SetGlobalColor("_SkyColorHorizon", this.skyColorHorizon);
        Shader.SetGlobalVector("_HorizonRemap", new Vector4(this.horizonRemap.x, this.horizonRemap.y, 0f, 0f));
        Shader.SetGlobalColor("_SkyColorGround", this.skyColorGround);
        Shader.SetGlobalVector("_GroundRemap", new Vector4(this.groundRemap.x, this.groundRemap.y, 0f, 0f));
        Shader.SetGlobalFloat("_SunOffset", this.sunOffset);
    }

    /// <summary>
    /// These are HDR colors with alpha, so values above 1 can be picked in the inspector.
    /// </summary>
    [ColorUsage(true, true)]
    public Color skyLightTint;

    [ColorUsage(true, true)]
    public Color skyFinalTint;

    public float scale = 15f;

    public Texture skyTex1;

    public Texture skyTex2;

    public Texture skyTexStars;

    /// <summary>
    /// Range only clamps the inspector slider. Scripts can still assign values outside 0 to 1, and
    /// Update passes them on unchanged.
    /// </summary>
    [Range(0f, 1f)]
    public float skyTextureInfluence = 0.2f;

    /// <summary>
    /// These are HDR colors without an alpha slider, but the stored alpha still reaches the shader.
    /// </summary>
    [ColorUsage(false, true)]
    public Color skyColorBright;

    [ColorUsage(false, true)]
    public Color skyColorDark;

    [ColorUsage(false, true)]
    public Color cloudColor;

    [ColorUsage(false, true)]
    public Color skyColorStars;

    public Vector2 cloudShapeRemap = new Vector2(0.175f, 0.185f);

    public Vector2 highlightRemap = new Vector2(0.17f, 0.185f);

    [Range(0f, 1f)]
    public float volumeStrength = 0.5f;

    public Vector2 volumeRemap = new Vector2(0f, 0.35f);

    public float tex1Scale = 0.5f;

    public float wind1 = 1f;

    public float tex2Scale = 5f;

    public float wind2 = 2f;

    [Range(0f, 1f)]
    public float tex2Strength = 0.05f;

    public float skyTexStarsScale = 10f;

    [ColorUsage(true, true)]
    public Color skyColorHorizon;

    public Vector2 horizonRemap = new Vector2(0f, 0.35f);

    [ColorUsage(true, true)]
    public Color skyColorGround;

    public Vector2 groundRemap = new Vector2(0f, 1f);

    public float skyShapeOffset = -3000f;

    public float skyShapeMin = -3200f;

    public float skyShapeMax = 3700f;

    public float sunOffset = 500000f;
}
