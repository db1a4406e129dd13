/*
 * Scatters coin pickups along jump paths traced from child CoinTrail components, up to a spark
 * budget taken from the local player's stats. Go clears earlier coins, then repeatedly picks a
 * random trail, traces a jump with CoinTrailTracer, and keeps it only if ValidateJump accepts it.
 * SpawnCoins places one coin per path point and counts down the shared coinsToSpawn budget.
 * spawnedEnds holds the end points of accepted jumps so that later jumps ending nearby can be
 * turned away. A child transform named "Coins" must exist, because both spawning and clearing use
 * it as the parent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UIElements;

public class CoinSpawner : MonoBehaviour
{
    public GameObject coin;
    /// <summary>
    /// End points of accepted jumps; reset at the start of each generation and by Clear.
    /// </summary>
    private List<Vector3> spawnedEnds = new();
    private int coinsToSpawn;

    /// <summary>
    /// Editor entry point that uses an unseeded random source.
    /// </summary>
    [ContextMenu("GenerateCoins")]
    private void Go()
    {
        Go(new System.Random());
    }

    /// <summary>
    /// Because the caller supplies the Random, the same seed gives the same layout.
    /// </summary>
    public void Go(System.Random random)
    {
        spawnedEnds = new();

        Clear();

        var trails = GetComponentsInChildren<CoinTrail>();
        var spline = UnityEngine.Object.FindAnyObjectByType<SplineGenerator>();

        if (Player.localPlayer != default)
            coinsToSpawn = Player.localPlayer.stats.extraLevelSparks.GetValueInt();
        else
        {
            // Fallback budget used when there is no local player, such as in the editor.
            coinsToSpawn = 200;
        }

        // Caps attempts at 1000 so the loop ends even when most jumps are rejected, which can
        // leave fewer coins than the budget.
        var safetyCounter = 1000;
        while (coinsToSpawn > 0 && safetyCounter > 0)
        {
            safetyCounter--;
            var trail = ExtSpline.Choice(random, trails);
            var jump = CoinTrailTracer.Trace(trail, random);
            if (this.ValidateJump(jump, spline, random))
            {
                SpawnCoins(jump);
            }
        }
    }

    bool ValidateJump(CoinSpawnTrail jump, SplineGenerator worldSpline, System.Random random)
    {
        if (jump == null || jump.Positions == null || jump.Positions.Length == 0)
        {
            return false;
        }

        var end = jump.Positions.Last();

        // A jump ending within 30 units of an earlier accepted end is rejected 19 times in 20,
        // since random.Next(0, 20) < 1 lets 1 in 20 through. Green debug lines mark allowed pairs
        // and red lines mark rejections.
        foreach (var item in spawnedEnds)
        {
            if (Vector3.Distance(end, item) < 30)
            {
                if (random.Next(0, 20) < 1)
                {
                    Debug.DrawLine(end, item, Color.green, 25f);
                }
                else
                {
                    Debug.DrawLine(end, item, Color.red, 25f);
                    Debug.Log("Jump ends really closly to another, removing!");
                    return false;
                }
            }
        }

        // Track position is judged from the jump's start point. Jumps starting before 15% or after
        // 80% of the spline pass only when random.Next(0, 10) < 2, a 2 in 10 chance.
        var pos = jump.Positions.First();
        float progress = worldSpline.GetSplineProgress(pos);
        if (progress < 0.15f || progress > 0.8f)
        {
            if (random.Next(0, 10) < 2)
            {
                Debug.Log($"Jump is at progress: {progress}, not valid, but letting through beacause of LUCK!");
                return true;
            }
            Debug.Log($"Jump is at progress: {progress}, not valid");
            return false;
        }

        Debug.Log($"Jump is at progress: {progress}, VALID!");
        return true;
    }

    private void SpawnCoins(CoinSpawnTrail jump)
    {
        if (jump == null)
        {
            return;
        }

        if (jump.Positions != null && jump.Positions.Length > 0)
        {
            // The end is recorded before spawning, so it counts for spacing even if the budget
            // runs out partway along the path.
            spawnedEnds.Add(jump.Positions.Last());
        }

        foreach (var pos in jump.Positions)
        {
            SpawnCoin(pos);

            // The budget is shared across all jumps. With 3 coins left and a 10-point path, only
            // the first 3 points get coins.
            coinsToSpawn--;
            if (coinsToSpawn <= 0)
            {
                return;
            }
        }
    }

    void SpawnCoin(Vector3 vector3)
    {
        var parent = transform.Find("Coins");

        // Each coin is raised one unit above its traced point.
        Instantiate(coin, vector3 + Vector3.up, Quaternion.identity, parent);
    }

    [ContextMenu("ClearCoins")]
    public void Clear()
    {
        spawnedEnds = new();
        var parent = transform.Find("Coins");
        // Children are walked backward so that destroying by index doesn't shift the indices still
        // to visit. DestroyImmediate also lets this run from the editor context menu.
        for (int i = parent.childCount - 1; i >= 0; i--)
        {
            DestroyImmediate(parent.GetChild(i).gameObject);
        }
    }
}
