/*
 * Spawns a ring on the ground ahead of the player each time Trigger runs and tracks every ring it
 * spawns. All tracked rings are destroyed when the local character restarts or this effect is
 * destroyed. Start hooks the restart event and takes the random source, but only when a local
 * player exists. Trigger offsets the player's center forward and sideways by random distances,
 * finds the ground there, and orients the ring.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class Item_PlaceRingOnPerfectLanding : SpecialItemEffect
{
    public List<GameObject> rings = new List<GameObject>();
    public Vector2 FrontDistanceRange = new Vector2(200f, 300f);
    public Vector2 SideDistanceRange = new Vector2(-75f, 75f);
    public GameObject ringPrefab;
    System.Random currentRandom;

    private void Start()
    {
        if (!Player.localPlayer)
        {
            return;
        }
        if (!PlayerCharacter.localPlayer)
        {
            return;
        }
        Player.localPlayer.character.restartAction += ClearRings;

        // Ring offsets are drawn from the random instance RunHandler gives for the current level.
        currentRandom = RunHandler.GetCurrentLevelRandomInstance(0);
    }

    public void Trigger()
    {
        if (this.item.player == null)
        {
            return;
        }

        Vector3 worldpos = this.item.player.character.Center();
        float dis = ExtSpline.Range(currentRandom, FrontDistanceRange.x, FrontDistanceRange.y);
        float side = ExtSpline.Range(currentRandom, SideDistanceRange.x, SideDistanceRange.y);
        // The forward offset follows the visual's facing, and the side offset runs along the axis
        // perpendicular to that facing and the rig's up. For example, a dis of 250 and a side of 0
        // puts the target 250 units straight ahead.
        Vector3 destPos = worldpos + item.player.character.refs.playerVisualRotation.visual.forward * dis + Vector3.Cross(item.player.character.refs.playerVisualRotation.visual.forward, item.player.character.refs.rig.transform.up).normalized * side;
        RaycastHit groundHit = FindGroundPos(destPos);

        // Tilts the ring only 45% of the way from world up toward the ground normal, so it stays
        // fairly upright on slopes.
        Vector3 normal = Vector3.Lerp(Vector3.up, groundHit.normal, 0.45f);

        // The ring faces opposite the player's visual forward, back toward the player.
        Quaternion rot = Quaternion.LookRotation(-item.player.character.refs.playerVisualRotation.visual.forward, normal);
        GameObject ring = UnityEngine.Object.Instantiate(ringPrefab, groundHit.point, rot);
        rings.Add(ring);
    }

    public void ClearRings()
    {
        foreach (GameObject ring in rings)
        {
            UnityEngine.Object.Destroy(ring);
        }
        rings.Clear();
    }

    /// <summary>
    /// The ground search starts 250 units above the target point, so ground that rises above that
    /// point is still found.
    /// </summary>
    public RaycastHit FindGroundPos(Vector3 goPos)
    {
        return HelperFunctions.GetGroundPosRaycast(goPos + Vector3.up * 250f, HelperFunctions.LayerType.TerrainProp, 0f);
    }

    private void OnDestroy()
    {
        ClearRings();
        // Unsubscribes only while a local character still exists.
        if (PlayerCharacter.localPlayer)
        {
            Player.localPlayer.character.restartAction -= ClearRings;
        }
    }
}
