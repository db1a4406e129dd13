/*
 * Sets the global shader integer _DisableHeightmapBlending for every shader: Disable sets it to 1,
 * and ReEnable sets it back to 0.
 */
using UnityEngine;

public static class DisableTerrainBlending
{
    private static readonly int PropID = Shader.PropertyToID("_DisableHeightmapBlending");

    public static void Disable()
    {
        Shader.SetGlobalInt(PropID, 1);
    }

    public static void ReEnable()
    {
        Shader.SetGlobalInt(PropID, 0);
    }
}
