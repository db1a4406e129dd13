/*
 * Stacks block prefabs upward from minPos to a height chosen with the supplied System.Random and
 * puts topObject on top. Go first clears the blocks from its last call, then spawns one block per
 * spacing times the x scale.
 */
using System.Collections.Generic;
using UnityEngine;

public class PoleHeight : MonoBehaviour
{
    public Transform minPos;
    public Transform maxPos;
    public Transform topObject;
    public Transform blockParent;
    public GameObject block;
    public GameObject linker;
    public float spacing = 5f;
    List<GameObject> spawnedObjects = new List<GameObject>();

    public void Go(System.Random random)
    {
        Clear();
        float distance = Vector3.Distance(minPos.position, maxPos.position);
        float shipHeight = spacing * transform.localScale.x;
        if (ExtSpline.NextFloat(random) < 0.5f)
            distance *= ExtSpline.Range(random, 0.25f, 0.6f);
        else
            distance = ExtSpline.Range(random, 0f, 1f);
        int spawnAmount = Mathf.FloorToInt(distance / shipHeight);
        topObject.position = minPos.position + transform.up * spawnAmount * shipHeight;
        for(int i = 0; i < spawnAmount; i++)
        {
            Vector3 spawn = minPos.position + transform.up * shipHeight * i;
            spawnedObjects.Add(Instantiate(block, spawn, Quaternion.LookRotation(transform.up, transform.forward), blockParent));
        }
        // The linker is added only when the parent has no PoleLinker among its children, so
        // repeated calls do not stack linkers.
        if(transform.parent.GetComponentInChildren<PoleLinker>() == null && linker != null)
        {
            Instantiate(linker, Vector3.zero, Quaternion.identity, transform.parent);

        }
    }

    void Clear()
    {
        // Destroys the blocks from the previous Go and puts topObject back at the pole's base.
        if(spawnedObjects.Count > 0)
        {
            foreach (GameObject obj in spawnedObjects)
                DestroyImmediate(obj);
            spawnedObjects.Clear();
        }
        topObject.position = minPos.position;

    }
}
