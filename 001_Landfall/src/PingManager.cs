/*
 * Spawns ping markers. UI pings become children of this manager's transform and can follow a world
 * position on screen. In-game pings are prefab instances placed at a world position.
 */
using UnityEngine;
using UnityEngine.UI;
using Zorro.Core;

public class PingManager : Singleton<PingManager>
{
    public CanvasGroup canvasGroup;
    public GameObject pingPrefab;
    public GameObject inGamepingPrefab;

    public void PingUI(Vector3 spawnPos,bool isWorldPos, ulong playerIndex) {

        Vector3 pos = spawnPos;
        if (isWorldPos) {
            pos = transform.position;
        }

        var GO = Object.Instantiate(pingPrefab, pos,Quaternion.identity, Singleton<PingManager>.Instance.transform);
        var pingSpawned = GO.GetComponent<Ping_Spawned>();
        
        // Ping_Spawned reprojects spawnedPos every frame, but only when setScreenPos is true.
        pingSpawned.spawnedPos = spawnPos;
        pingSpawned.currentCamera = Camera.main;
        pingSpawned.setScreenPos = isWorldPos;
       
    }

    public void PingInGame(Vector3 spawnPos, Vector3 spawnUp, ulong playerIndex) {
        var GO = Object.Instantiate(inGamepingPrefab, spawnPos, Quaternion.identity);
    }
}
