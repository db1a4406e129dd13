/*
 * Delegate pairs for SplineLineJob using the same six member names as
 * SplineHeightmapGenerationJob. Here ApplyPlateau and ApplyRimNoise have no self parameter and
 * receive their settings as arguments: plateau width, type, curve and plateuCurveWidth, or the rim
 * noise kind, iterations, scale increase, noise scale, strength, roughness and power. The other
 * four pairs take self by ref, as the other job hooks do, so forwarding that ref to orig is
 * required for orig to act on the caller's job.
 */
using Unity.Mathematics;

namespace On;

public static class SplineLineJob
{
    /// <summary>
    /// With no self, a handler can see only what the caller passes. Changing plateauType or
    /// plateauCurve before calling orig changes which plateau orig computes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_ApplyPlateau(orig_ApplyPlateau orig, float closestDistance, float distAlongSpline, float plateauWidth, global::WG_SplineHeightmapModifierChunked.PLATEAU_TYPE plateauType, global::RadiusBasedNativeAnimationCurve plateauCurve, float plateuCurveWidth);
    /// <summary>
    /// The parameter list holds six floats in a row. Delegates compare types only, so swapping two
    /// float arguments when forwarding them still compiles but feeds orig the wrong values.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_ApplyRimNoise(orig_ApplyRimNoise orig, float closestDistance, float3 worldPos, global::WG_SplineHeightmapModifierChunked.RIM_NOISE rimNoise, int iterations, float scaleIncrease, float noiseScale, float noiseStrength, float roughness, float noisePower);
    /// <summary>
    /// ApplySlope returns its result through ref maskValue, so a handler adjusts maskValue after
    /// orig to change that result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ApplySlope(orig_ApplySlope orig, ref global::SplineLineJob self, ref float maskValue, float distAlongSpline);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Execute(orig_Execute orig, ref global::SplineLineJob self, int index);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetHeightFromArrayAdd(orig_GetHeightFromArrayAdd orig, ref global::SplineLineJob self, int index, float3 worldPos);
    /// <summary>
    /// This parameter is named oldHeight here and _oldHeight in the SplineHeightmapGenerationJob
    /// pair; only the types matter for matching.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetHeightFromArraySet(orig_GetHeightFromArraySet orig, ref global::SplineLineJob self, int index, float3 worldPos, float oldHeight);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_ApplyPlateau(float closestDistance, float distAlongSpline, float plateauWidth, global::WG_SplineHeightmapModifierChunked.PLATEAU_TYPE plateauType, global::RadiusBasedNativeAnimationCurve plateauCurve, float plateuCurveWidth);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_ApplyRimNoise(float closestDistance, float3 worldPos, global::WG_SplineHeightmapModifierChunked.RIM_NOISE rimNoise, int iterations, float scaleIncrease, float noiseScale, float noiseStrength, float roughness, float noisePower);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ApplySlope(ref global::SplineLineJob self, ref float maskValue, float distAlongSpline);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Execute(ref global::SplineLineJob self, int index);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetHeightFromArrayAdd(ref global::SplineLineJob self, int index, float3 worldPos);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetHeightFromArraySet(ref global::SplineLineJob self, int index, float3 worldPos, float oldHeight);
}
