/*
 * A Unity asset holding a float array used as a LOD lookup table.
 */
using UnityEngine;

namespace Landfall.WorldGen
{
    [CreateAssetMenu(fileName = "LodPreset", menuName = "Landfall/WorldGen/LodPreset")]
    public class LodPreset : ScriptableObject
    {
        public float[] LODLookup;
    }
}
