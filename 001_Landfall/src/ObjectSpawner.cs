/*
 * Spawns a prefab on terrain near where the local player is likely to be a few seconds from now.
 * Update adds up time. Once the total passes rate, DoSpawn picks a predicted point, gets a terrain
 * hit for it and places the object there. The timer resets whether or not anything spawned.
 */
using UnityEngine;
using System;
using Random = UnityEngine.Random;
using Steamworks;
using UnityEngine.ParticleSystemJobs;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.InputSystem;

public class ObjectSpawner : MonoBehaviour
{
    public GameObject objectToSpawn;
    public float radius = 300f;
    public float rate = 0.2f;
    public float minPredict = 2f;
    public float maxPredict = 5f;

    float counter;
    // Update is called once per frame
    void Update()
    {
        counter += Time.deltaTime;
        if (counter > rate)
        {
            DoSpawn();
        }
    }

    private void DoSpawn()
    {
        PlayerCharacter player = PlayerCharacter.localPlayer;
        // With speed 80 and a lerp of 0.5, the point lands 3.5 s ahead, which is 280 units. A
        // random offset within radius is added, and the point is raised 1000 above for the ground
        // probe.
        Vector3 position = player.transform.position + player.refs.rig.linearVelocity * Mathf.Lerp(minPredict, maxPredict, UnityEngine.Random.value) + (radius * Random.insideUnitSphere + Vector3.up * 1000);

        RaycastHit hit = HelperFunctions.GetGroundPosRaycast(position, HelperFunctions.LayerType.Terrain);
        // A spawn needs a terrain hit whose point is above -25; otherwise this tick spawns
        // nothing.
        if (hit.transform && hit.point.y > -25)
        {
            Instantiate(objectToSpawn, hit.point, HelperFunctions.GetRandomRotationWithUp(hit.normal));
        }
        counter = 0;
    }

    private void OnDrawGizmos()
    {
        Gizmos.DrawWireSphere(transform.position, radius);
    }
}
