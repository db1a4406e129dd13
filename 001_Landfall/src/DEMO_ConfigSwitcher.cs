/*
 * Once the wins fact is above zero, switches the demo shard to a second run config and gives every
 * material slot of the shard mesh the scary material.
 */
using Landfall.Haste;
using UnityEngine;

public class DEMO_ConfigSwitcher : MonoBehaviour
{
    public WorldShard demoShard;
    public RunConfig secondRunConfig;
    public Material scaryMaterial;
    public MeshRenderer shardMesh;

    private void Start()
    {
        if ((int)FactSystem.GetFact(new Fact("wins")) > 0)
        {
            demoShard.runConfig = secondRunConfig;
        }

        if ((int)FactSystem.GetFact(new Fact("wins")) >= 1)
        {
            // Builds a new array filled with the same material and assigns it in one step, because
            // the materials array returned by a renderer is a copy.
            var materials = new Material[shardMesh.materials.Length];
            for (int i = 0; i < shardMesh.materials.Length; i++)
            {
                materials[i] = scaryMaterial;
            }
            shardMesh.materials = materials;
        }
    }
}
