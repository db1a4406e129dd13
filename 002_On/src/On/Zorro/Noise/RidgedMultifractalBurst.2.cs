/*
 * Declares orig_/hook_ pairs for Sample and the constructor of
 * global::Zorro.Noise.RidgedMultifractalBurst. self is passed by ref, so the constructor pair
 * fills the caller's variable in place. A Sample handler's float return value is the sample the
 * caller receives.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Unity.Mathematics;

namespace On.Zorro.Noise
{
	public static class RidgedMultifractalBurst
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_Sample(ref global::Zorro.Noise.RidgedMultifractalBurst self, float3 position);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_Sample(RidgedMultifractalBurst.orig_Sample orig, ref global::Zorro.Noise.RidgedMultifractalBurst self, float3 position);

		/// <summary>
		/// A handler can alter frequency, lacunarity, octave or seed before forwarding them. The
		/// values orig receives are the ones that are stored through self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Zorro.Noise.RidgedMultifractalBurst self, float frequency, float lacunarity, int octave, int seed);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(RidgedMultifractalBurst.orig_ctor orig, ref global::Zorro.Noise.RidgedMultifractalBurst self, float frequency, float lacunarity, int octave, int seed);
	}
}
