/*
 * Declares hook delegate pairs for Sample and the ctor of the Zorro.Noise.VoronoiBurst struct,
 * each taking the struct by ref.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using On;
using On.Zorro.Noise;
using Unity.Mathematics;
using UnityEngine;
using Zorro.Noise;
using Zorro.Settings.DebugUI;

namespace On.Zorro.Noise {
    public static class VoronoiBurst {
        /// <summary>
        /// Sample returns a float for a float3 position. A hook that returns without calling orig
        /// supplies the sample itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Sample(ref global::Zorro.Noise.VoronoiBurst self, float3 position);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Sample(VoronoiBurst.orig_Sample orig, ref global::Zorro.Noise.VoronoiBurst self, float3 position);
        
        /// <summary>
        /// The bool distance argument is forwarded like the three numeric ones. A hook can change
        /// it, along with frequency, displacement or seed, before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Zorro.Noise.VoronoiBurst self, float frequency, float displacement, int seed, bool distance);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(VoronoiBurst.orig_ctor orig, ref global::Zorro.Noise.VoronoiBurst self, float frequency, float displacement, int seed, bool distance);
    }
}
