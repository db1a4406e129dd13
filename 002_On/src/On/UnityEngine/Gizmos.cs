using System;
using System.ComponentModel;

namespace On.UnityEngine
{
	/// <summary>Class to support the hooking of UnityEngine.Gizmos. This class cannot be inherited.</summary>
	public static class Gizmos
	{
		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_CalculateLOD(orig_CalculateLOD orig, global::UnityEngine.Vector3 position, float radius);

		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawCube(orig_DrawCube orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 size);

		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawFrustum(orig_DrawFrustum orig, global::UnityEngine.Vector3 center, float fov, float maxRange, float minRange, float aspect);

		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawGUITexture_Rect_Texture(orig_DrawGUITexture_Rect_Texture orig, global::UnityEngine.Rect screenRect, global::UnityEngine.Texture texture);

		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawGUITexture_Rect_Texture_Material(orig_DrawGUITexture_Rect_Texture_Material orig, global::UnityEngine.Rect screenRect, global::UnityEngine.Texture texture, global::UnityEngine.Material mat);

		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawGUITexture_Rect_Texture_int_int_int_int(orig_DrawGUITexture_Rect_Texture_int_int_int_int orig, global::UnityEngine.Rect screenRect, global::UnityEngine.Texture texture, int leftBorder, int rightBorder, int topBorder, int bottomBorder);

		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawGUITexture_Rect_Texture_int_int_int_int_Material(orig_DrawGUITexture_Rect_Texture_int_int_int_int_Material orig, global::UnityEngine.Rect screenRect, global::UnityEngine.Texture texture, int leftBorder, int rightBorder, int topBorder, int bottomBorder, global::UnityEngine.Material mat);

		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawIcon_Vector3_string(orig_DrawIcon_Vector3_string orig, global::UnityEngine.Vector3 center, string name);

		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawIcon_Vector3_string_bool(orig_DrawIcon_Vector3_string_bool orig, global::UnityEngine.Vector3 center, string name, bool allowScaling);

		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawIcon_Vector3_string_bool_Color(orig_DrawIcon_Vector3_string_bool_Color orig, global::UnityEngine.Vector3 center, string name, bool allowScaling, global::UnityEngine.Color tint);

		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawLine(orig_DrawLine orig, global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 to);

		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawLineList(orig_DrawLineList orig, System.ReadOnlySpan<global::UnityEngine.Vector3> points);

		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawLineListInternal(orig_DrawLineListInternal orig, System.ReadOnlySpan<global::UnityEngine.Vector3> points);

		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawLineStrip(orig_DrawLineStrip orig, System.ReadOnlySpan<global::UnityEngine.Vector3> points, bool looped);

		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawMesh_Mesh(orig_DrawMesh_Mesh orig, global::UnityEngine.Mesh mesh);

		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawMesh_Mesh_Vector3(orig_DrawMesh_Mesh_Vector3 orig, global::UnityEngine.Mesh mesh, global::UnityEngine.Vector3 position);

		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawMesh_Mesh_Vector3_Quaternion(orig_DrawMesh_Mesh_Vector3_Quaternion orig, global::UnityEngine.Mesh mesh, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);

		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawMesh_Mesh_Vector3_Quaternion_Vector3(orig_DrawMesh_Mesh_Vector3_Quaternion_Vector3 orig, global::UnityEngine.Mesh mesh, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.Vector3 scale);

		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawMesh_Mesh_int(orig_DrawMesh_Mesh_int orig, global::UnityEngine.Mesh mesh, int submeshIndex);

		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawMesh_Mesh_int_Vector3(orig_DrawMesh_Mesh_int_Vector3 orig, global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Vector3 position);

		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawMesh_Mesh_int_Vector3_Quaternion(orig_DrawMesh_Mesh_int_Vector3_Quaternion orig, global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);

		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawMesh_Mesh_int_Vector3_Quaternion_Vector3(orig_DrawMesh_Mesh_int_Vector3_Quaternion_Vector3 orig, global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.Vector3 scale);

		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawRay_Ray(orig_DrawRay_Ray orig, global::UnityEngine.Ray r);

		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawRay_Vector3_Vector3(orig_DrawRay_Vector3_Vector3 orig, global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 direction);

		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawSphere(orig_DrawSphere orig, global::UnityEngine.Vector3 center, float radius);

		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawWireCube(orig_DrawWireCube orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 size);

		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawWireMesh_Mesh(orig_DrawWireMesh_Mesh orig, global::UnityEngine.Mesh mesh);

		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawWireMesh_Mesh_Vector3(orig_DrawWireMesh_Mesh_Vector3 orig, global::UnityEngine.Mesh mesh, global::UnityEngine.Vector3 position);

		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawWireMesh_Mesh_Vector3_Quaternion(orig_DrawWireMesh_Mesh_Vector3_Quaternion orig, global::UnityEngine.Mesh mesh, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);

		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawWireMesh_Mesh_Vector3_Quaternion_Vector3(orig_DrawWireMesh_Mesh_Vector3_Quaternion_Vector3 orig, global::UnityEngine.Mesh mesh, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.Vector3 scale);

		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawWireMesh_Mesh_int(orig_DrawWireMesh_Mesh_int orig, global::UnityEngine.Mesh mesh, int submeshIndex);

		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawWireMesh_Mesh_int_Vector3(orig_DrawWireMesh_Mesh_int_Vector3 orig, global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Vector3 position);

		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawWireMesh_Mesh_int_Vector3_Quaternion(orig_DrawWireMesh_Mesh_int_Vector3_Quaternion orig, global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);

		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawWireMesh_Mesh_int_Vector3_Quaternion_Vector3(orig_DrawWireMesh_Mesh_int_Vector3_Quaternion_Vector3 orig, global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.Vector3 scale);

		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawWireSphere(orig_DrawWireSphere orig, global::UnityEngine.Vector3 center, float radius);

		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Gizmos self);

		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_CalculateLOD(global::UnityEngine.Vector3 position, float radius);
		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawCube(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 size);
		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawFrustum(global::UnityEngine.Vector3 center, float fov, float maxRange, float minRange, float aspect);
		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawGUITexture_Rect_Texture(global::UnityEngine.Rect screenRect, global::UnityEngine.Texture texture);
		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawGUITexture_Rect_Texture_Material(global::UnityEngine.Rect screenRect, global::UnityEngine.Texture texture, global::UnityEngine.Material mat);
		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawGUITexture_Rect_Texture_int_int_int_int(global::UnityEngine.Rect screenRect, global::UnityEngine.Texture texture, int leftBorder, int rightBorder, int topBorder, int bottomBorder);
		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawGUITexture_Rect_Texture_int_int_int_int_Material(global::UnityEngine.Rect screenRect, global::UnityEngine.Texture texture, int leftBorder, int rightBorder, int topBorder, int bottomBorder, global::UnityEngine.Material mat);
		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawIcon_Vector3_string(global::UnityEngine.Vector3 center, string name);
		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawIcon_Vector3_string_bool(global::UnityEngine.Vector3 center, string name, bool allowScaling);
		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawIcon_Vector3_string_bool_Color(global::UnityEngine.Vector3 center, string name, bool allowScaling, global::UnityEngine.Color tint);
		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawLine(global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 to);
		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawLineList(System.ReadOnlySpan<global::UnityEngine.Vector3> points);
		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawLineListInternal(System.ReadOnlySpan<global::UnityEngine.Vector3> points);
		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawLineStrip(System.ReadOnlySpan<global::UnityEngine.Vector3> points, bool looped);
		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawMesh_Mesh(global::UnityEngine.Mesh mesh);
		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawMesh_Mesh_Vector3(global::UnityEngine.Mesh mesh, global::UnityEngine.Vector3 position);
		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawMesh_Mesh_Vector3_Quaternion(global::UnityEngine.Mesh mesh, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawMesh_Mesh_Vector3_Quaternion_Vector3(global::UnityEngine.Mesh mesh, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.Vector3 scale);
		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawMesh_Mesh_int(global::UnityEngine.Mesh mesh, int submeshIndex);
		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawMesh_Mesh_int_Vector3(global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Vector3 position);
		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawMesh_Mesh_int_Vector3_Quaternion(global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawMesh_Mesh_int_Vector3_Quaternion_Vector3(global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.Vector3 scale);
		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawRay_Ray(global::UnityEngine.Ray r);
		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawRay_Vector3_Vector3(global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 direction);
		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawSphere(global::UnityEngine.Vector3 center, float radius);
		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawWireCube(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 size);
		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawWireMesh_Mesh(global::UnityEngine.Mesh mesh);
		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawWireMesh_Mesh_Vector3(global::UnityEngine.Mesh mesh, global::UnityEngine.Vector3 position);
		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawWireMesh_Mesh_Vector3_Quaternion(global::UnityEngine.Mesh mesh, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawWireMesh_Mesh_Vector3_Quaternion_Vector3(global::UnityEngine.Mesh mesh, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.Vector3 scale);
		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawWireMesh_Mesh_int(global::UnityEngine.Mesh mesh, int submeshIndex);
		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawWireMesh_Mesh_int_Vector3(global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Vector3 position);
		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawWireMesh_Mesh_int_Vector3_Quaternion(global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawWireMesh_Mesh_int_Vector3_Quaternion_Vector3(global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.Vector3 scale);
		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawWireSphere(global::UnityEngine.Vector3 center, float radius);
		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Gizmos self);
	}
}
