/*
 * Declares delegate pairs for intercepting Terrain extension methods through MonoMod detours. Each
 * orig_ type matches a target method, with the Terrain as its first argument. Each hook_ type puts
 * that orig_ delegate first, so a replacement can call through to the original or skip it.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine;

namespace On.renrovia.Scripts.Extensions
{
	public static class ExtTerrain
	{
		/// <summary>
		/// EditorBrowsable Never only hides the type from editor completion and changes nothing at
		/// run time.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_PGet01Coordinate(Terrain me, Vector3 worldPos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 hook_PGet01Coordinate(orig_PGet01Coordinate orig, Terrain me, Vector3 worldPos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector3[] orig_PGetCorners(Terrain t);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector3[] hook_PGetCorners(orig_PGetCorners orig, Terrain t);

		/// <summary>
		/// The bool right follows worldPos, so a hook that forwards to orig must keep that order to
		/// preserve the original's edge choice.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector3 orig_PGetEdge(Terrain me, Vector3 worldPos, bool right);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector3 hook_PGetEdge(orig_PGetEdge orig, Terrain me, Vector3 worldPos, bool right);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector3 orig_PGetHeight(Terrain me, Vector3 worldPos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector3 hook_PGetHeight(orig_PGetHeight orig, Terrain me, Vector3 worldPos);

		/// <summary>
		/// numAlphaTexture comes before worldPos, unlike the other pairs here, so a forwarding hook
		/// must keep the argument order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Color orig_PGetAlphamapColorAtWorldPos(Terrain me, int numAlphaTexture, Vector3 worldPos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Color hook_PGetAlphamapColorAtWorldPos(orig_PGetAlphamapColorAtWorldPos orig, Terrain me, int numAlphaTexture, Vector3 worldPos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector3 orig_PGetNormal(Terrain me, Vector3 worldPos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector3 hook_PGetNormal(orig_PGetNormal orig, Terrain me, Vector3 worldPos);
	}
}
