/*
 * Declares orig_/hook_ delegate pairs for the members of the Jobs TransformAccessArray struct,
 * including its two constructors and its static helpers. Instance members take the struct as ref
 * self. Most static helpers take a raw IntPtr instead, and Allocate returns the new array through
 * an out parameter. Overloads are named with a suffix built from their parameter types, such as
 * Add_Transform and Add_int, or ctor_TransformArray_int and ctor_int_int. A hook_ handler receives
 * the matching orig_ delegate first and may call it, forward changed arguments, or return its own
 * result.
 */
using System;
using UnityEngine;
using System.ComponentModel;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;

namespace On.UnityEngine.Jobs {
	/// <summary>
	/// Hook delegates for the TransformAccessArray struct.
    /// </summary>
    public static class TransformAccessArray {

		/// <summary>
		/// Add has two overloads, one taking a Transform and one taking an int instance id, and
		/// each has its own delegate pair named by that suffix.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add_Transform(ref global::UnityEngine.Jobs.TransformAccessArray self, global::UnityEngine.Transform transform);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Add_Transform(orig_Add_Transform orig, ref global::UnityEngine.Jobs.TransformAccessArray self, global::UnityEngine.Transform transform);

		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add_int(ref global::UnityEngine.Jobs.TransformAccessArray self, int instanceId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Add_int(orig_Add_int orig, ref global::UnityEngine.Jobs.TransformAccessArray self, int instanceId);

		/// <summary>
		/// Allocate is static and has no self. Its array parameter is out, so a handler must assign
		/// it on every path, normally by calling orig with the same out variable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Allocate(int capacity, int desiredJobCount, out global::UnityEngine.Jobs.TransformAccessArray array);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Allocate(orig_Allocate orig, int capacity, int desiredJobCount, out global::UnityEngine.Jobs.TransformAccessArray array);

		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::UnityEngine.Jobs.TransformAccessArray self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispose(orig_Dispose orig, ref global::UnityEngine.Jobs.TransformAccessArray self);

		/// <summary>
		/// GetCapacity, GetLength, the two GetSorted helpers, GetTransform, SetCapacity and
		/// SetTransform take an IntPtr instead of the struct. A handler therefore sees only that
		/// pointer and an index or capacity, never the managed TransformAccessArray value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetCapacity(System.IntPtr transformArrayIntPtr);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetCapacity(orig_GetCapacity orig, System.IntPtr transformArrayIntPtr);

		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetLength(System.IntPtr transformArrayIntPtr);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetLength(orig_GetLength orig, System.IntPtr transformArrayIntPtr);

		/// <summary>
		/// The handler's IntPtr return is what the caller receives, so returning anything other
		/// than orig's result changes the pointer the caller goes on to use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr orig_GetSortedToUserIndex(System.IntPtr transformArrayIntPtr);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate System.IntPtr hook_GetSortedToUserIndex(orig_GetSortedToUserIndex orig, System.IntPtr transformArrayIntPtr);

		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr orig_GetSortedTransformAccess(System.IntPtr transformArrayIntPtr);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate System.IntPtr hook_GetSortedTransformAccess(orig_GetSortedTransformAccess orig, System.IntPtr transformArrayIntPtr);

		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_GetTransform(System.IntPtr transformArrayIntPtr, int index);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Transform hook_GetTransform(orig_GetTransform orig, System.IntPtr transformArrayIntPtr, int index);

		/// <summary>
		/// This is an instance method that returns a pointer, so its handler gets the struct by ref
		/// and returns an IntPtr in place of orig's result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr orig_GetTransformAccessArrayForSchedule(ref global::UnityEngine.Jobs.TransformAccessArray self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate System.IntPtr hook_GetTransformAccessArrayForSchedule(orig_GetTransformAccessArrayForSchedule orig, ref global::UnityEngine.Jobs.TransformAccessArray self);

		/// <summary>
		/// The int suffix comes from the single index parameter, the same naming rule the
		/// overloaded members use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveAtSwapBack_int(ref global::UnityEngine.Jobs.TransformAccessArray self, int index);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveAtSwapBack_int(orig_RemoveAtSwapBack_int orig, ref global::UnityEngine.Jobs.TransformAccessArray self, int index);

		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCapacity(System.IntPtr transformArrayIntPtr, int capacity);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetCapacity(orig_SetCapacity orig, System.IntPtr transformArrayIntPtr, int capacity);

		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTransform(System.IntPtr transformArrayIntPtr, int index, global::UnityEngine.Transform transform);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetTransform(orig_SetTransform orig, System.IntPtr transformArrayIntPtr, int index, global::UnityEngine.Transform transform);

		/// <summary>
		/// The Transform array arrives as a reference, so any element changes a handler makes are
		/// seen both by orig and by the caller after the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTransforms_TransformArray(ref global::UnityEngine.Jobs.TransformAccessArray self, global::UnityEngine.Transform[] transforms);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetTransforms_TransformArray(orig_SetTransforms_TransformArray orig, ref global::UnityEngine.Jobs.TransformAccessArray self, global::UnityEngine.Transform[] transforms);

		/// <summary>
		/// Constructors are hooked as ctor_ pairs whose self is the struct being built. It is
		/// passed by ref so that the fields orig writes land in the caller's new value. A handler
		/// that skips orig leaves self without whatever orig would have set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_TransformArray_int(ref global::UnityEngine.Jobs.TransformAccessArray self, global::UnityEngine.Transform[] transforms, int desiredJobCount);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_TransformArray_int(orig_ctor_TransformArray_int orig, ref global::UnityEngine.Jobs.TransformAccessArray self, global::UnityEngine.Transform[] transforms, int desiredJobCount);

		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int(ref global::UnityEngine.Jobs.TransformAccessArray self, int capacity, int desiredJobCount);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_int_int(orig_ctor_int_int orig, ref global::UnityEngine.Jobs.TransformAccessArray self, int capacity, int desiredJobCount);

    }

}//namespace
