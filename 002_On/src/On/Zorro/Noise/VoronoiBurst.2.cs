/*
 * Declares orig_/hook_ pairs for Sample and the constructor of global::Zorro.Noise.VoronoiBurst.
 * self is passed by ref, so writes reach the caller's variable. A Sample handler's float result
 * replaces orig's whenever the handler does not return orig's value.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Unity.Mathematics;

namespace On.Zorro.Noise
{
	public static class VoronoiBurst
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_Sample(ref global::Zorro.Noise.VoronoiBurst self, float3 position);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_Sample(VoronoiBurst.orig_Sample orig, ref global::Zorro.Noise.VoronoiBurst self, float3 position);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Zorro.Noise.VoronoiBurst self, float frequency, float displacement, int seed, bool distance);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(VoronoiBurst.orig_ctor orig, ref global::Zorro.Noise.VoronoiBurst self, float frequency, float displacement, int seed, bool distance);
	}
}
