/*
 * Holds hook and orig pairs for static array helpers: two random-point overloads and a conversion
 * to a NativeArray of float3.
 */
using System.ComponentModel;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;

namespace On.Zorro.Core;

public static class ArrayExtensions
{
	/// <summary>
	/// The Transform-array and Vector3-array overloads get distinct suffixed names because both
	/// return a Vector3 from an array.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Vector3 hook_GetRandomPoint_TransformArray(
		orig_GetRandomPoint_TransformArray orig, Transform[] array);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Vector3 orig_GetRandomPoint_TransformArray(Transform[] array);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Vector3 hook_GetRandomPoint_Vector3Array(orig_GetRandomPoint_Vector3Array orig, Vector3[] array);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Vector3 orig_GetRandomPoint_Vector3Array(Vector3[] array);

	/// <summary>
	/// The returned NativeArray must be disposed by whoever receives it, so a handler that drops
	/// orig's result instead of returning it leaves that allocation undisposed.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate NativeArray<float3> hook_ToFloat3NativeArray(
		orig_ToFloat3NativeArray orig, Vector3[] array, Allocator allocator);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate NativeArray<float3> orig_ToFloat3NativeArray(Vector3[] array, Allocator allocator);
}
