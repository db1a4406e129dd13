/*
 * A ScriptableObject asset for one biome, holding its display color, ground texture, slope and
 * flat color settings and a BiomeType. A biome's numeric ID is its position in the WorldGenerator
 * singleton's Biomes list, found by comparing references in a linear search. GetBiomeID logs an
 * error and returns 0 when the biome is absent, which looks the same as the first biome's ID, so
 * TryGetBiomeID reports absence through its return value instead.
 */
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Serialization;
using Zorro.Core;

[CreateAssetMenu(menuName = "Landfall/Biome")]
public class Biome : ScriptableObject {

    public enum BiomeType : byte {
        Grass = 0,
        Desert = 1,
        Snow = 2,
        Ethereal = 3
    }

    public Color Color;
    public Texture2D GroundTexture;
    public SlopeColorSettings SlopeColorSettings;
    public SlopeColorSettings FlatColorSettings;
    public BiomeType Type;

    public byte GetBiomeID() {
        Singleton<WorldGenerator>.FindInstance();
        var biomes = Singleton<WorldGenerator>.FindInstance().Biomes;
        for (byte i = 0; i < biomes.Count; i++) {
            if (biomes[i] == this) {
                return i;
            }
        }
        
        // fail
        Debug.LogError("Failed to get biome ID for biome: " + this.name);
        return 0;
    }
    public bool TryGetBiomeID(out byte biomeID) {
        Singleton<WorldGenerator>.FindInstance();
        var biomes = Singleton<WorldGenerator>.FindInstance().Biomes;
        for (byte i = 0; i < biomes.Count; i++) {
            if (biomes[i] == this) {
                biomeID = i;
                return true;
            }
        }
        biomeID = 0;
        return false;
    }
    
    /// <summary>
    /// Rebuilds the terrain by calling FullRexport on the first WorldGenerator found in the scene,
    /// not on the singleton lookup used above.
    /// </summary>
    public void RegenerateTerrain() {
        FindAnyObjectByType<WorldGenerator>().FullRexport();
    }
}
