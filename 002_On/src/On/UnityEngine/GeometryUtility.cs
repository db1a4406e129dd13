using System;
using System.ComponentModel;

namespace On.UnityEngine
{
	/// <summary>Class to support the hooking of UnityEngine.GeometryUtility. This class cannot be inherited.</summary>
	public static class GeometryUtility
	{
		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Bounds hook_CalculateBounds(orig_CalculateBounds orig, global::UnityEngine.Vector3[] positions, global::UnityEngine.Matrix4x4 transform);

		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Plane[] hook_CalculateFrustumPlanes_Camera(orig_CalculateFrustumPlanes_Camera orig, global::UnityEngine.Camera camera);

		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CalculateFrustumPlanes_Camera_PlaneArray(orig_CalculateFrustumPlanes_Camera_PlaneArray orig, global::UnityEngine.Camera camera, global::UnityEngine.Plane[] planes);

		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Plane[] hook_CalculateFrustumPlanes_Matrix4x4(orig_CalculateFrustumPlanes_Matrix4x4 orig, global::UnityEngine.Matrix4x4 worldToProjectionMatrix);

		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CalculateFrustumPlanes_Matrix4x4_PlaneArray(orig_CalculateFrustumPlanes_Matrix4x4_PlaneArray orig, global::UnityEngine.Matrix4x4 worldToProjectionMatrix, global::UnityEngine.Plane[] planes);

		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TestPlanesAABB(orig_TestPlanesAABB orig, global::UnityEngine.Plane[] planes, global::UnityEngine.Bounds bounds);

		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryCreatePlaneFromPolygon(orig_TryCreatePlaneFromPolygon orig, global::UnityEngine.Vector3[] vertices, out global::UnityEngine.Plane plane);

		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.GeometryUtility self);

		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Bounds orig_CalculateBounds(global::UnityEngine.Vector3[] positions, global::UnityEngine.Matrix4x4 transform);
		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Plane[] orig_CalculateFrustumPlanes_Camera(global::UnityEngine.Camera camera);
		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CalculateFrustumPlanes_Camera_PlaneArray(global::UnityEngine.Camera camera, global::UnityEngine.Plane[] planes);
		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Plane[] orig_CalculateFrustumPlanes_Matrix4x4(global::UnityEngine.Matrix4x4 worldToProjectionMatrix);
		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CalculateFrustumPlanes_Matrix4x4_PlaneArray(global::UnityEngine.Matrix4x4 worldToProjectionMatrix, global::UnityEngine.Plane[] planes);
		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TestPlanesAABB(global::UnityEngine.Plane[] planes, global::UnityEngine.Bounds bounds);
		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryCreatePlaneFromPolygon(global::UnityEngine.Vector3[] vertices, out global::UnityEngine.Plane plane);
		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.GeometryUtility self);
	}
}
