/*
 * Holds the tuning values and buffers for one jump simulation that CoinTrailTracer.Trace reads. It
 * also offers an editor command that traces one jump, draws it as yellow debug lines for 10
 * seconds and logs the elapsed Stopwatch ticks.
 */
using UnityEngine;
using System.Diagnostics;
using System.Collections.Generic;
using UnityEngine.Serialization;

public class CoinTrail : MonoBehaviour
{
    public Vector3[] positions;
    public RaycastHit[] hits;

    public float[] levelHeights;
    public float[] landings;
    public bool[] groundeds;

    public float xRange = 50f;
    /// <summary>
    /// Keeps values that were serialized under the field name ress.
    /// </summary>
    [FormerlySerializedAs("ress")]
    public float simulationRate = 2f;
    public float jumpM = 1f;
    public float gravity = -0.1f;
    public float fastFallSpeed = -0.1f;
    public float fastFallDelay = 50f;

    public List<Vector2Int> goodJumps;

    [ContextMenu("RECALCULATE")]
    void ExecuteBurst()
    {
        var stopwatch = new Stopwatch();
        stopwatch.Start();

        var random = new System.Random();
        var result = CoinTrailTracer.Trace(this, random);
        if (result != null)
        {
            // Draws a line between each pair of consecutive points, so a path of n points gives
            // n-1 lines.
            for (int i = 0; i < result.Positions.Length - 1; i++)
            {
                UnityEngine.Debug.DrawLine(result.Positions[i], result.Positions[i + 1], Color.yellow, 10f);
            }
        }

        stopwatch.Stop();

        UnityEngine.Debug.Log("CoinTrail Burst Execution Time: " + stopwatch.ElapsedTicks.ToString() + " ticks");
    }
}
