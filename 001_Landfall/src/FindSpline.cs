using System;
using Unity.Mathematics;
using UnityEngine;

/// <summary>
/// During level generation, gives the sibling WG_SplineHeightmapModifierChunked the first
/// SplineContainer found under the root. PostGen does nothing.
/// </summary>
public class FindSpline : LevelGenInit
{
    public override void DoLevelGenInit(System.Random random)
    {
        GetComponent<WG_SplineHeightmapModifierChunked>().splineContainer = this.transform.root.GetComponentInChildren<UnityEngine.Splines.SplineContainer>();
    }
    public override void PostGen(System.Random random)
    {
    }
}
