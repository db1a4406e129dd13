/*
 * Declares orig/hook delegate pairs for BiomeTextureGenerator's texture-data builders, and for the
 * constructor and Dispose of its nested GlobalTextureData struct, which the nested static class
 * mirrors. The builder delegates carry no self, so each hook receives only orig and the builder's
 * own arguments. Each builder returns a NativeArray, or a GlobalTextureData, derived from the
 * WorldData it is given. A hook can alter those inputs before calling orig or replace the returned
 * data afterwards.
 */
#pragma warning disable CS0109   // Disable warning about new keyword not required
#pragma warning disable CS1591   // Disable warning about missing XML comments
#pragma warning disable CS0626   // Disable warning about missing implementation for extern functions
using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using UnityEngine;
using Unity.Collections;
using Unity.Mathematics;

namespace On {
    // On.BiomeTextureGenerator
    public static class BiomeTextureGenerator { 
        // On.BiomeTextureGenerator+GlobalTextureData
        public static class GlobalTextureData {
            /// <summary>
            /// The struct is built through a ref self together with colorData, width and height. A
            /// hook that substitutes any of these before calling orig changes what the struct is
            /// built from.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::BiomeTextureGenerator.GlobalTextureData self, NativeArray<Color32> colorData, int width, int height);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::BiomeTextureGenerator.GlobalTextureData self, NativeArray<Color32> colorData, int width, int height);
                    
            /// <summary>
            /// Dispose works on the struct through a ref self. A hook that does not call orig
            /// leaves undone whatever the original Dispose would have done.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::BiomeTextureGenerator.GlobalTextureData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, ref global::BiomeTextureGenerator.GlobalTextureData self);
        }

        /// <summary>
        /// biomeIDToBiomeType maps byte biome IDs to BiomeType values. A hook receives the same map
        /// orig would use and returns the Color32 array the caller gets. If a hook returns a
        /// different NativeArray from the one orig produced, orig's array still has to be disposed,
        /// because native arrays are not reclaimed by the garbage collector.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NativeArray<Color32> orig_GenerateBiomeTypeTextureData(global::WorldData worldData, NativeParallelHashMap<byte, global::Biome.BiomeType> biomeIDToBiomeType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NativeArray<Color32> hook_GenerateBiomeTypeTextureData(orig_GenerateBiomeTypeTextureData orig, global::WorldData worldData, NativeParallelHashMap<byte, global::Biome.BiomeType> biomeIDToBiomeType);
        
        /// <summary>
        /// Takes a managed List&lt;Biome&gt; alongside the native biomeColors array and returns a
        /// GlobalTextureData value. A hook can filter or reorder the list before passing it to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BiomeTextureGenerator.GlobalTextureData orig_GenerateGlobalBiomeColorAndHeightmapTextureData(global::WorldData worldData, NativeArray<Color32> biomeColors, global::System.Collections.Generic.List<global::Biome> biomes);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BiomeTextureGenerator.GlobalTextureData hook_GenerateGlobalBiomeColorAndHeightmapTextureData(orig_GenerateGlobalBiomeColorAndHeightmapTextureData orig, global::WorldData worldData, NativeArray<Color32> biomeColors, global::System.Collections.Generic.List<global::Biome> biomes);
                
        /// <summary>
        /// grassIndex and grassType are passed to the builder alongside worldData, and the result
        /// is a NativeArray of half values, not of Color32 values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NativeArray<half> orig_GenerateGrassSplatTextureData(global::WorldData worldData, int grassIndex, global::Landfall.Grass.GrassType grassType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NativeArray<half> hook_GenerateGrassSplatTextureData(orig_GenerateGrassSplatTextureData orig, global::WorldData worldData, int grassIndex, global::Landfall.Grass.GrassType grassType);
        
        /// <summary>
        /// Apart from worldData, the only input is the int-to-int biomesToTextureIndexMap. A hook
        /// can substitute its own map before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NativeArray<Color32> orig_GenerateSplatTextureData(global::WorldData worldData, NativeParallelHashMap<int, int> biomesToTextureIndexMap);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NativeArray<Color32> hook_GenerateSplatTextureData(orig_GenerateSplatTextureData orig, global::WorldData worldData, NativeParallelHashMap<int, int> biomesToTextureIndexMap);

        /// <summary>
        /// A hook can post-process the float array orig returns before handing it back. If it
        /// returns a new array instead, it has to dispose orig's array itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NativeArray<float> orig_GenerateWorldHeightmapTextureData(global::WorldData worldData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NativeArray<float> hook_GenerateWorldHeightmapTextureData(orig_GenerateWorldHeightmapTextureData orig, global::WorldData worldData);

        /// <summary>
        /// The result is a NativeArray of float2 values. A hook sees the same WorldData as orig and
        /// can adjust or replace that array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NativeArray<float2> orig_GenerateWorldNormalTextureData(global::WorldData worldData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NativeArray<float2> hook_GenerateWorldNormalTextureData(orig_GenerateWorldNormalTextureData orig, global::WorldData worldData);
    }
}
