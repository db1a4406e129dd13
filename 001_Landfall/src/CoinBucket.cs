/*
 * DoSpawn clears the children, then makes spawnCount attempts. Each attempt casts down from 1000
 * units above a random point within radius and places objectToSpawn on the terrain, randomly
 * rotated around the surface normal.
 */
using UnityEngine;

public class CoinBucket : MonoBehaviour
{
    public GameObject objectToSpawn;
    public float rate = 0.2f;
    public float radius = 100;
    public float spawnCount = 10;
    void Update()
    {

    }

    private void DoSpawn()
    {
        renrovia.Scripts.Extensions.ExtTransform.KillAllChildren(this.transform);
        for (int i = 0; i < spawnCount; i++)
        {
            var hit = HelperFunctions.GetGroundPosRaycast(radius * Random.insideUnitSphere + Vector3.up * 1000, HelperFunctions.LayerType.Terrain, 0f);
            // Misses and hits below a height of -25 are skipped, so fewer objects than spawnCount
            // may appear.
            if (!hit.transform || hit.point.y <= -25f)
            {
                continue;
            }
            var castStart = hit.point + Vector3.up;

            var newObject = Instantiate(objectToSpawn, hit.point, HelperFunctions.GetRandomRotationWithUp(hit.normal));
            newObject.transform.parent = this.transform;
        }
    }

    private void OnDrawGizmos()
    {
        Gizmos.DrawWireSphere(this.transform.position, radius);
    }
}
