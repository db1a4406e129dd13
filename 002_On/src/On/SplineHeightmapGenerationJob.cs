/*
 * Delegate pairs for six members of SplineHeightmapGenerationJob: Execute(int index), the lookups
 * GetHeightFromArrayAdd and GetHeightFromArraySet, and ApplyPlateau, ApplyRimNoise and ApplySlope.
 * Every delegate takes self by ref, so a handler reads and writes the caller's job value itself
 * and must forward that same ref to orig. The float-returning pairs let a handler replace a
 * computed value. ApplySlope returns nothing and reports through its ref maskValue instead.
 */
using Unity.Mathematics;

namespace On;

public static class SplineHeightmapGenerationJob
{
    /// <summary>
    /// ApplyPlateau and ApplyRimNoise are reached through self here, unlike the SplineLineJob
    /// versions, which get their settings as arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_ApplyPlateau(orig_ApplyPlateau orig, ref global::SplineHeightmapGenerationJob self, float closestDistance, float distAlongSpline);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_ApplyRimNoise(orig_ApplyRimNoise orig, ref global::SplineHeightmapGenerationJob self, float closestDistance, float3 worldPos);
    /// <summary>
    /// orig writes its result into the ref float maskValue. To adjust orig's result, a handler
    /// changes maskValue after the call; changing it before the call alters orig's input.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ApplySlope(orig_ApplySlope orig, ref global::SplineHeightmapGenerationJob self, ref float maskValue, float distAlongSpline);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Execute(orig_Execute orig, ref global::SplineHeightmapGenerationJob self, int index);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetHeightFromArrayAdd(orig_GetHeightFromArrayAdd orig, ref global::SplineHeightmapGenerationJob self, int index, float3 worldPos);
    /// <summary>
    /// GetHeightFromArraySet takes an extra _oldHeight that GetHeightFromArrayAdd lacks. Both
    /// return a float for index and worldPos.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetHeightFromArraySet(orig_GetHeightFromArraySet orig, ref global::SplineHeightmapGenerationJob self, int index, float3 worldPos, float _oldHeight);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_ApplyPlateau(ref global::SplineHeightmapGenerationJob self, float closestDistance, float distAlongSpline);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_ApplyRimNoise(ref global::SplineHeightmapGenerationJob self, float closestDistance, float3 worldPos);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ApplySlope(ref global::SplineHeightmapGenerationJob self, ref float maskValue, float distAlongSpline);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Execute(ref global::SplineHeightmapGenerationJob self, int index);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetHeightFromArrayAdd(ref global::SplineHeightmapGenerationJob self, int index, float3 worldPos);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetHeightFromArraySet(ref global::SplineHeightmapGenerationJob self, int index, float3 worldPos, float _oldHeight);
}
