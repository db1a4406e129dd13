/*
 * Declares orig_/hook_ delegate pairs for the listed operations on
 * global::Zorro.JiggleBones.JiggleBoneManaged. Each orig_ takes the instance as self, followed by
 * its own parameters. Each hook_ takes the matching orig_ first and then the same parameters, so a
 * handler can wrap, alter or skip the call it is given. All of these delegates return void, so a
 * handler has no result to produce. Only ParticleSimulation and ValueMethod carry extra data, a
 * float deltaTime and a ValueType value.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using Zorro.JiggleBones;
using Zorro.Noise;

namespace On.Zorro.JiggleBones
{
	public static partial class JiggleBoneManaged
	{
		/// <summary>
		/// orig_ParticleSimulation receives deltaTime explicitly, unlike orig_Simulate. A handler
		/// can therefore rescale or clamp the step before forwarding it; for example, passing 0.5f
		/// * deltaTime halves the step orig sees. Its hook_ counterpart is declared further down,
		/// and declaration order has no effect in C#.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ParticleSimulation(global::Zorro.JiggleBones.JiggleBoneManaged self, float deltaTime);

		/// <summary>
		/// value is typed as System.ValueType, so any struct passed here arrives boxed. A handler
		/// must cast or unbox it to reach its fields. Because ValueType is a reference type, the
		/// parameter also admits null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ValueMethod(global::Zorro.JiggleBones.JiggleBoneManaged self, ValueType value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ValueMethod(JiggleBoneManaged.orig_ValueMethod orig, global::Zorro.JiggleBones.JiggleBoneManaged self, ValueType value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyParticles(global::Zorro.JiggleBones.JiggleBoneManaged self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyParticles(JiggleBoneManaged.orig_ApplyParticles orig, global::Zorro.JiggleBones.JiggleBoneManaged self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FindParticlesRecursive(global::Zorro.JiggleBones.JiggleBoneManaged self, Transform bone, int parentIndex, float boneLength);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FindParticlesRecursive(JiggleBoneManaged.orig_FindParticlesRecursive orig, global::Zorro.JiggleBones.JiggleBoneManaged self, Transform bone, int parentIndex, float boneLength);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitTransforms(global::Zorro.JiggleBones.JiggleBoneManaged self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitTransforms(JiggleBoneManaged.orig_InitTransforms orig, global::Zorro.JiggleBones.JiggleBoneManaged self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LateUpdate(global::Zorro.JiggleBones.JiggleBoneManaged self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(JiggleBoneManaged.orig_LateUpdate orig, global::Zorro.JiggleBones.JiggleBoneManaged self);

		/// <summary>
		/// The handler gets the same deltaTime that was passed to the call. What orig receives is
		/// whatever the handler forwards.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ParticleSimulation(JiggleBoneManaged.orig_ParticleSimulation orig, global::Zorro.JiggleBones.JiggleBoneManaged self, float deltaTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetupParticles(global::Zorro.JiggleBones.JiggleBoneManaged self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetupParticles(JiggleBoneManaged.orig_SetupParticles orig, global::Zorro.JiggleBones.JiggleBoneManaged self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Simulate(global::Zorro.JiggleBones.JiggleBoneManaged self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Simulate(JiggleBoneManaged.orig_Simulate orig, global::Zorro.JiggleBones.JiggleBoneManaged self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::Zorro.JiggleBones.JiggleBoneManaged self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(JiggleBoneManaged.orig_Start orig, global::Zorro.JiggleBones.JiggleBoneManaged self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Zorro.JiggleBones.JiggleBoneManaged self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(JiggleBoneManaged.orig_Update orig, global::Zorro.JiggleBones.JiggleBoneManaged self);

		/// <summary>
		/// A hook_ctor handler is handed the instance already created. Not invoking orig means the
		/// constructor body does not run for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Zorro.JiggleBones.JiggleBoneManaged self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(JiggleBoneManaged.orig_ctor orig, global::Zorro.JiggleBones.JiggleBoneManaged self);
	}
}
