/*
 * On Start, moves an object to heightAboveGround above the terrain by raycasting down from 1000
 * units above it against the Terrain layer. It stays in place when nothing is hit. MoveAll repeats
 * this for every active SpawnMove in the scene.
 */
using Sirenix.Utilities;
using UnityEngine;

namespace _1.SCRIPTS;

public class SpawnMove : MonoBehaviour
{
    public float heightAboveGround = 75f;

    public void Start()
    {
        DoSpawnMove();
    }

    public void DoSpawnMove()
    {
        Ray ray = new Ray(transform.position + Vector3.up * 1000f, Vector3.down);
        if (Physics.Raycast(ray, out RaycastHit hit, 10000f,
                LayerMask.GetMask(new string[1] { "Terrain" })))
        {
            transform.position = hit.point + Vector3.up * heightAboveGround;
        }
    }

    public void MoveAll()
    {
        Object.FindObjectsByType<SpawnMove>(FindObjectsSortMode.InstanceID).ForEach((SpawnMove x) => { x.DoSpawnMove(); });
    }
}
