/*
 * Declares the orig_/hook_ pair for Execute on global::Zorro.JiggleBones.ParticleSimulationJob.
 * self is passed by ref, so whatever a handler or orig writes through self lands in the caller's
 * variable, not in a copy.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
using Zorro.JiggleBones;

namespace On.Zorro.JiggleBones
{
	public static class ParticleSimulationJob
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Execute(ref global::Zorro.JiggleBones.ParticleSimulationJob self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Execute(ParticleSimulationJob.orig_Execute orig, ref global::Zorro.JiggleBones.ParticleSimulationJob self);
	}
}
