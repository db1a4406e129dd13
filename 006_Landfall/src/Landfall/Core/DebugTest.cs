/*
 * Keeps the public BiomeType field in step with the biome that WorldGenerator reports at the
 * object's position. When the object is selected, it also draws a 32 by 32 grid of coloured cubes
 * showing the biome at each sample point. Both callbacks return early while WorldGenerator is
 * unassigned.
 */
using System;
using UnityEngine;
// ReSharper disable Unity.NoNullPropagation

namespace Landfall.Core
{
    /// <summary>
    /// ExecuteInEditMode makes Update run in the editor as well, so the inspector value follows the
    /// object as it is moved outside play mode.
    /// </summary>
    [ExecuteInEditMode]
    public class DebugTest : MonoBehaviour
    {
        public WorldGenerator WorldGenerator;
        public Biome.BiomeType BiomeType;

        private void Update()
        {
            if (WorldGenerator == null)
            {
                return;
            }
            BiomeType = WorldGenerator.GetBiomeTypeFromWorldPos(transform.position);
        }

        private void OnDrawGizmosSelected()
        {
            int size = 32;
            if (WorldGenerator == null)
            {
                return;
            }

            for (int x = 0; x < size; x++)
            {
                for (int y = 0; y < size; y++)
                {
                    // Sampling starts at the object and goes only toward +x and +z. With
                    // localScale.x of 2, the grid spans 62 units each way (31 steps of 2).
                    var pos = transform.position + new Vector3(x, 0, y)*transform.localScale.x;
                    Biome.BiomeType bt = WorldGenerator.GetBiomeTypeFromWorldPos(pos);
                    
                    switch (bt)
                    {
                        case Biome.BiomeType.Grass:
                            Gizmos.color = Color.green;
                            break;
                        case Biome.BiomeType.Desert:
                            Gizmos.color = Color.yellow;
                            break;
                        case Biome.BiomeType.Snow:
                            Gizmos.color = Color.white;
                            break;
                        default:
                            // Any biome other than Grass, Desert or Snow throws here, and the rest
                            // of the grid is not drawn.
                            throw new ArgumentOutOfRangeException();
                    }
                    // Each cube is half the sample spacing wide, which leaves visible gaps between
                    // neighbours.
                    Gizmos.DrawCube(pos, Vector3.one * transform.localScale.x / 2);
                }
            }
        }
    }
}
