/*
 * Declares hook delegate pairs for the ctor and the Sample method of the
 * Zorro.Noise.RidgedMultifractalBurst struct.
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
    public static class RidgedMultifractalBurst {
        /// <summary>
        /// self is passed by ref, so fields a hook changes after orig_ctor returns stay in the
        /// caller's instance. A hook can also alter frequency, lacunarity, octave or seed before
        /// forwarding them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Zorro.Noise.RidgedMultifractalBurst self, float frequency, float lacunarity, int octave, int seed);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(RidgedMultifractalBurst.orig_ctor orig, ref global::Zorro.Noise.RidgedMultifractalBurst self, float frequency, float lacunarity, int octave, int seed);
        
        /// <summary>
        /// Sample takes a Unity.Mathematics float3 and returns float, and the hook's return value
        /// is what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Sample(ref global::Zorro.Noise.RidgedMultifractalBurst self, float3 position);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Sample(RidgedMultifractalBurst.orig_Sample orig, ref global::Zorro.Noise.RidgedMultifractalBurst self, float3 position);
    }
}
