/*
 * Declares paired delegate types for Unity physics material constructors and a 2D value-combining
 * function. Each orig_ delegate matches the target's own parameters, with the instance first for
 * constructors. Each hook_ delegate takes that orig delegate first, so a handler can run the
 * original, change its arguments, or skip it. PhysicsScene declares no members here.
 */
using System;
namespace On.UnityEngine
{
	public static class PhysicsMaterial
	{
		/// <summary>
		/// EditorBrowsableState.Never hides the delegate from editor completion lists, but it can
		/// still be used by name.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.PhysicsMaterial self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.PhysicsMaterial self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_string(global::UnityEngine.PhysicsMaterial self, System.String name);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.PhysicsMaterial self, System.String name);
	}
	public static partial class PhysicsMaterial2D
	{
		/// <summary>
		/// The 2D combine function returns a float, so a handler for the hook below must supply
		/// that float itself, such as the value returned by orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetCombinedValues(float valueA, float valueB, global::UnityEngine.PhysicsMaterialCombine2D materialCombineA, global::UnityEngine.PhysicsMaterialCombine2D materialCombineB);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetCombinedValues(orig_GetCombinedValues orig, float valueA, float valueB, global::UnityEngine.PhysicsMaterialCombine2D materialCombineA, global::UnityEngine.PhysicsMaterialCombine2D materialCombineB);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.PhysicsMaterial2D self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.PhysicsMaterial2D self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_string(global::UnityEngine.PhysicsMaterial2D self, System.String name);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.PhysicsMaterial2D self, System.String name);
	}
	public static partial class PhysicsScene
	{
	}
}
