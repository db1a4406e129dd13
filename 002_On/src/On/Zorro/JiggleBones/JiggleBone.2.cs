/*
 * Declares a pair of delegate types for each listed operation on
 * global::Zorro.JiggleBones.JiggleBone. In each pair, the orig_ type takes the component instance
 * as self, followed by that operation's parameters. The hook_ type takes an orig_ of the same name
 * first, then the same parameters. A handler typed as hook_X is given a callable orig_X along with
 * the arguments. It can run code before or after invoking orig_X, pass changed arguments to it, or
 * not invoke it at all. These types hold no state and have no behaviour of their own; they only
 * fix the signatures that handlers must match.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using UnityEngine;
using Zorro.JiggleBones;

namespace On.Zorro.JiggleBones
{
	/// <summary>
	/// Inside this namespace, the bare name JiggleBone binds to this static class and Zorro binds
	/// to On.Zorro. That is why every reference to the component type below is spelled with the
	/// global:: prefix; without it, the name would resolve back to this class.
	/// </summary>
	public static class JiggleBone
	{
		/// <summary>
		/// EditorBrowsable with Never hides each delegate from IDE completion lists. It has no
		/// effect at run time.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyParticles(global::Zorro.JiggleBones.JiggleBone self, JobHandle handle);

		/// <summary>
		/// The JobHandle reaches orig only as the handler forwards it. A handler that swaps the
		/// handle changes which handle the call receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyParticles(JiggleBone.orig_ApplyParticles orig, global::Zorro.JiggleBones.JiggleBone self, JobHandle handle);

		/// <summary>
		/// Both bone and parentBone are Transforms, and parentIndex and boneLength come after them.
		/// A handler must forward them in this exact order, because swapping the two Transforms
		/// still compiles.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FindParticlesRecursive(global::Zorro.JiggleBones.JiggleBone self, Transform bone, Transform parentBone, int parentIndex, float boneLength);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FindParticlesRecursive(JiggleBone.orig_FindParticlesRecursive orig, global::Zorro.JiggleBones.JiggleBone self, Transform bone, Transform parentBone, int parentIndex, float boneLength);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitTransforms(global::Zorro.JiggleBones.JiggleBone self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitTransforms(JiggleBone.orig_InitTransforms orig, global::Zorro.JiggleBones.JiggleBone self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LateLateUpdate(global::Zorro.JiggleBones.JiggleBone self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LateLateUpdate(JiggleBone.orig_LateLateUpdate orig, global::Zorro.JiggleBones.JiggleBone self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LateUpdate(global::Zorro.JiggleBones.JiggleBone self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(JiggleBone.orig_LateUpdate orig, global::Zorro.JiggleBones.JiggleBone self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::Zorro.JiggleBones.JiggleBone self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(JiggleBone.orig_OnDestroy orig, global::Zorro.JiggleBones.JiggleBone self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetupParticles(global::Zorro.JiggleBones.JiggleBone self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetupParticles(JiggleBone.orig_SetupParticles orig, global::Zorro.JiggleBones.JiggleBone self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Simulate(global::Zorro.JiggleBones.JiggleBone self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Simulate(JiggleBone.orig_Simulate orig, global::Zorro.JiggleBones.JiggleBone self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::Zorro.JiggleBones.JiggleBone self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(JiggleBone.orig_Start orig, global::Zorro.JiggleBones.JiggleBone self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Zorro.JiggleBones.JiggleBone self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(JiggleBone.orig_Update orig, global::Zorro.JiggleBones.JiggleBone self);

		/// <summary>
		/// orig_ctor takes only self, so a hook_ctor handler already holds the instance. The
		/// handler decides whether the constructor body runs by invoking orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Zorro.JiggleBones.JiggleBone self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(JiggleBone.orig_ctor orig, global::Zorro.JiggleBones.JiggleBone self);
	}
}
