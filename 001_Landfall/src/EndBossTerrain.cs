/*
 * Builds and tunes the boss arena from a fractured mesh. Config keeps the first child's pieces
 * whose names contain "cell" and turns them into EndBossChunk objects with mesh colliders. It then
 * locks the chunk nearest each objective and spreads the rest apart. Changed and RedoLines push a
 * preview wobble to every chunk and rebuild every cable.
 */
using UnityEngine;

public class EndBossTerrain : MonoBehaviour
{
    public Material outM, inM;

    [Range(0f, 1f)]
    public float setWobble;

    public void Changed()
    {
        foreach (EndBossChunk chunk in transform.GetComponentsInChildren<EndBossChunk>())
        {
            // Both the field and the pose are set, so the chunk's own Update keeps the value
            // afterwards.
            chunk.wobble = setWobble;
            chunk.Changed(setWobble);
        }
    }

    public void RedoLines()
    {
        foreach (EndBossLine chunk in GetComponentsInChildren<EndBossLine>())
        {
            chunk.PlaceLine();
        }
    }

    /// <summary>
    /// The order matters. HandleChild saves the defaults and picks random offsets first, and
    /// locking comes before relaxation so locked chunks stay in place.
    /// </summary>
    private void Config()
    {
        Transform parent = this.transform.GetChild(0);
        for (int c = 0; c < parent.childCount; c++)
        {
            if (!parent.GetChild(c).transform.name.Contains("cell"))
            {
                parent.GetChild(c).gameObject.SetActive(false);
            }
            // Every piece gets layer 10, including those just deactivated.
            parent.GetChild(c).gameObject.layer = 10;
            HandleChild(parent.GetChild(c).gameObject);
        }

        EndBossChunk[] chunks = this.gameObject.GetComponentsInChildren<EndBossChunk>();
        ConfigObjectives(chunks);

        // Fifty relaxation passes. All chunks move to their displaced pose, get pushed out of
        // overlaps, store the pushed pose, and return to default. SyncTransforms makes the physics
        // queries see the moves made by the previous pass.
        for (int passes = 0; passes < 50; passes++)
        {
            Physics.SyncTransforms();
            foreach (EndBossChunk chunk in chunks)
            {
                chunk.ApplyRandom();
            }
            foreach (EndBossChunk chunk in chunks)
            {
                chunk.Dislodge();
            }
            foreach (EndBossChunk chunk in chunks)
            {
                chunk.SaveRandom();
            }
            foreach (EndBossChunk chunk in chunks)
            {
                chunk.ApplyDefault();
            }
        }
    }

    /// <summary>
    /// Clears all locks first so each run of Config recomputes which chunks are pinned.
    /// </summary>
    void ConfigObjectives(EndBossChunk[] chunks)
    {
        foreach(var chunk in chunks)
        {
            chunk.locked = false;
        }

        foreach (EndBossObjective objective in GetComponentsInChildren<EndBossObjective>())
        {
            ConfigOb(objective, chunks);
        }
    }

    void ConfigOb(EndBossObjective item, EndBossChunk[] chunks)
    {
        EndBossChunk closest = GetClosestChunk(item, chunks);
        closest.locked = true;
    }

    /// <summary>
    /// Finds the chunk whose pivot is nearest the objective's position; on ties the first one wins.
    /// </summary>
    EndBossChunk GetClosestChunk(EndBossObjective item, EndBossChunk[] chunks)
    {
        float closestDist = Mathf.Infinity;
        EndBossChunk closestChunk = null;
        foreach (var chunk in chunks)
        {
            float dist = Vector3.Distance(item.transform.position, chunk.transform.position);
            if (dist < closestDist)
            {
                closestDist = dist;
                closestChunk = chunk;
            }
        }
        return closestChunk;
    }

    /// <summary>
    /// Inactive pieces are skipped entirely.
    /// </summary>
    private void HandleChild(GameObject child)
    {
        if (!child.activeSelf)
        {
            return;
        }

        EndBossChunk chunk = child.GetComponent<EndBossChunk>();
        if (!chunk)
        {
            chunk = child.AddComponent<EndBossChunk>();
        }
        if (!child.GetComponent<MeshCollider>())
        {
            child.AddComponent<MeshCollider>();
        }


        chunk.SaveDefaults();
        chunk.SetRandom();


        Renderer renderer = child.GetComponent<Renderer>();
        Material[] mats = renderer.sharedMaterials;
        for (int i = 0; i < mats.Length; i++)
        {
            Material cur = mats[i];
            // Materials already set to outM or inM are left alone. Names containing "001" become
            // inM and everything else becomes outM.
            if (cur == this.outM || cur == this.inM)
            {
                continue;
            }
            if (cur.name.Contains("001"))
            {
                mats[i] = this.inM;
            }
            else
            {
                mats[i] = this.outM;
            }
        }
        renderer.sharedMaterials = mats;
    }
}
