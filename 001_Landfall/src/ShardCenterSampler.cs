using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Editor helper that fills a renderer's bounds with a grid of candidate points and keeps a child
/// "Center" at each point that passes the terrain and prop line checks.
/// </summary>
public class ShardCenterSampler : MonoBehaviour
{
    [Min(0)]
    public int centers = 20;
    public float ressolution = 1;
    public float radius = 2;
    public MeshRenderer rend;

    void Go()
    {
        // remove center pos from children
        for (int i = transform.childCount - 1; i >= 0; i--)
        {
            DestroyImmediate(transform.GetChild(i).gameObject);
        }

        Bounds bounds = rend.bounds;

        List<Vector3> points = new List<Vector3>();

        // Grid counts per axis, e.g. a bounds 10 wide with ressolution 2 gives 5 points along x; a
        // count of 1 divides by zero below.
        int xcount = Mathf.RoundToInt(bounds.size.x / ressolution);
        int ycount = Mathf.RoundToInt(bounds.size.y / ressolution);
        int zcount = Mathf.RoundToInt(bounds.size.z / ressolution);

        Vector3 min = bounds.min;
        Vector3 max = bounds.max;

        // loop adding points
        for (int x = 0; x< xcount; x++)
        {
            for (int y = 0; y < ycount; y++)
            {
                for (int z = 0; z < zcount; z++)
                {
                    // Dividing by count minus one puts the first and last points exactly on the
                    // bounds min and max.
                    float xpos = x / (xcount-1f);
                    float ypos = y / (ycount-1f);
                    float zpos = z / (zcount-1f);

                    Vector3 pos = new Vector3(Mathf.Lerp(min.x, max.x, xpos), Mathf.Lerp(min.y, max.y, ypos), Mathf.Lerp(min.z, max.z, zpos));
                    points.Add(pos);
                }
            }
        }

        // placing centers
        GameObject spawned = null;
        for (int i = 0; i < points.Count; i++)
        {
            // One probe object is reused until a point passes; a passing point keeps it as a child
            // and the next call makes a fresh one.
            spawned = AddCenter(bounds, points[i], spawned);
        }

        // The last probe failed every remaining point, so it is not a center and is removed.
        if (spawned)
        {
            DestroyImmediate(spawned);
        }
    }

    GameObject AddCenter(Bounds b, Vector3 pos, GameObject spawned)
    {
        if (spawned == null)
        {
            spawned = new GameObject("Center");
            spawned.transform.SetParent(transform);
            // The sphere collider exists only so the prop line checks can hit this probe.
            spawned.AddComponent<SphereCollider>().radius = radius;
            spawned.layer = 9;
        }

        spawned.transform.position = pos;
        // Raycasts use the physics scene, which would still see the old probe position without
        // this sync.
        Physics.SyncTransforms();

        // test if spawn is ok
        if (SpawnOk(spawned, b))
        {
            // Kept centers lose their collider so later probes do not hit them.
            DestroyImmediate(spawned.GetComponent<Collider>());
            return null;
        }

        return spawned;
    }

    /// <summary>
    /// Draws each kept center with the current radius, so changing radius afterwards changes only
    /// the gizmo.
    /// </summary>
    void OnDrawGizmosSelected()
    {
        for (int i = 0; i < transform.childCount; i++)
        {
            Gizmos.DrawWireSphere(transform.GetChild(i).position, radius);
        }
    }

    bool SpawnOk(GameObject spawned, Bounds b)
    {
        Vector3 pos = spawned.transform.position;

        // if inside terrain, then its not ok
        if (HelperFunctions.LineCheck(pos + Vector3.up * 20, pos, HelperFunctions.LayerType.Terrain, 0).transform != null)
        {
            return false;
        }

        // if the hit from above is this, then its not ok
        Vector3 posCheck = spawned.transform.position;
        posCheck.y = b.max.y + 1f;
        if (HelperFunctions.LineCheck(posCheck, pos, HelperFunctions.LayerType.Prop, 0).transform == spawned.transform)
        {
            return false;
        }

        // if the hit from below is this, then its not ok
        posCheck = spawned.transform.position;
        posCheck.y = b.min.y - 1f;
        if (HelperFunctions.LineCheck(posCheck, pos, HelperFunctions.LayerType.Prop, 0).transform == spawned.transform)
        {
            return false;
        }

        // if the hit from the right is this, then its not ok
        posCheck = spawned.transform.position;
        posCheck.x = b.max.x + 1f;
        if (HelperFunctions.LineCheck(posCheck, pos, HelperFunctions.LayerType.Prop, 0).transform == spawned.transform)
        {
            return false;
        }

        // if the hit from the left is this, then its not ok
        posCheck = spawned.transform.position;
        posCheck.x = b.min.x - 1f;
        if (HelperFunctions.LineCheck(posCheck, pos, HelperFunctions.LayerType.Prop, 0).transform == spawned.transform)
        {
            return false;
        }

        // if the hit from the front is this, then its not ok
        posCheck = spawned.transform.position;
        posCheck.z = b.max.z + 1f;
        if (HelperFunctions.LineCheck(posCheck, pos, HelperFunctions.LayerType.Prop, 0).transform == spawned.transform)
        {
            return false;
        }

        // if the hit from the back is this, then its not ok
        posCheck = spawned.transform.position;
        posCheck.z = b.min.z - 1f;
        if (HelperFunctions.LineCheck(posCheck, pos, HelperFunctions.LayerType.Prop, 0).transform == spawned.transform)
        {
            return false;
        }

        return true;

    }
}
