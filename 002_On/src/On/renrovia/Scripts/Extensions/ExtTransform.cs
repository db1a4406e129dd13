/*
 * Declares orig/hook delegate pairs for detouring extension methods, mostly on Transform, through
 * MonoMod. Each orig_ type mirrors a target signature, with the extended value as its first
 * parameter me. Each hook_ type adds that orig_ delegate in front. A hook's return value becomes
 * the caller's result, so a wrapper that should keep the original outcome must return what orig
 * returns. The class holds no state, only delegate types.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using Unity.Mathematics;
using UnityEngine;

namespace On.renrovia.Scripts.Extensions
{
	public static class ExtTransform
	{
		/// <summary>
		/// Both Transforms reach the hook before orig runs, so a hook can inspect other's children
		/// before the original moves them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AdoptChildrenOf(Transform me, Transform other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AdoptChildrenOf(orig_AdoptChildrenOf orig, Transform me, Transform other);

		/// <summary>
		/// ifInActive is the last argument; a hook must forward it unchanged for the original to
		/// see the caller's flag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Transform orig_Find(Transform me, string childName, bool ifInActive);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Transform hook_Find(orig_Find orig, Transform me, string childName, bool ifInActive);

		/// <summary>
		/// List&lt;Vector3&gt; is a reference type, so the hook and the original share one list
		/// instance, and any change a hook makes before calling orig is visible to the original.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector3 orig_FindClosest(Transform me, List<Vector3> list);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector3 hook_FindClosest(orig_FindClosest orig, Transform me, List<Vector3> list);

		/// <summary>
		/// A hook that returns without calling orig decides alone which Transform the caller gets
		/// back.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Transform orig_FindOrCreate(Transform me, string childName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Transform hook_FindOrCreate(orig_FindOrCreate orig, Transform me, string childName);

		/// <summary>
		/// The Action&lt;Transform&gt; is a delegate argument, so a hook can wrap it before passing
		/// it to orig and thereby see each call the original makes with it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ForEachChild(Transform me, Action<Transform> action);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ForEachChild(orig_ForEachChild orig, Transform me, Action<Transform> action);

		/// <summary>
		/// The hook may return orig's list or a different one; callers only receive what the hook
		/// returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<Transform> orig_GetAllChildren(Transform me);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<Transform> hook_GetAllChildren(orig_GetAllChildren orig, Transform me);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<GameObject> orig_GetAllChildrenGo(Transform me);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<GameObject> hook_GetAllChildrenGo(orig_GetAllChildrenGo orig, Transform me);

		/// <summary>
		/// Like GetAllFirstBorns below, but typed as List&lt;GameObject&gt;, so the two pairs are
		/// not interchangeable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<GameObject> orig_GetAllFirstBornGos(Transform me);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<GameObject> hook_GetAllFirstBornGos(orig_GetAllFirstBornGos orig, Transform me);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<Transform> orig_GetAllFirstBorns(Transform me);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<Transform> hook_GetAllFirstBorns(orig_GetAllFirstBorns orig, Transform me);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Transform orig_GetLastChild(Transform me);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Transform hook_GetLastChild(orig_GetLastChild orig, Transform me);

		/// <summary>
		/// All three flags are bool, so the compiler cannot catch them being passed to orig in the
		/// wrong order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_KillAllChildren(Transform me, bool destroyImmediate, bool onlyIfActive, bool undoable);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_KillAllChildren(orig_KillAllChildren orig, Transform me, bool destroyImmediate, bool onlyIfActive, bool undoable);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LookWithUp(Transform me, Vector3 worldPosition);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LookWithUp(orig_LookWithUp orig, Transform me, Vector3 worldPosition);

		/// <summary>
		/// The extended value here is a GameObject rather than a Transform, unlike its neighbours.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<GameObject> orig_PGetChildGameObjects(GameObject me);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<GameObject> hook_PGetChildGameObjects(orig_PGetChildGameObjects orig, GameObject me);

		/// <summary>
		/// float3 comes from Unity.Mathematics and is a value type, so a hook that changes point
		/// changes only its own copy unless it passes the new value to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float3 orig_PInverseTransformPointF3(Transform me, float3 point);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float3 hook_PInverseTransformPointF3(orig_PInverseTransformPointF3 orig, Transform me, float3 point);

		/// <summary>
		/// The signature is the same as orig_PScaleAroundRelative, but the two are distinct
		/// delegate types and C# does not convert one into the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PScaleAround(Transform me, Vector3 pivot, Vector3 newScale);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PScaleAround(orig_PScaleAround orig, Transform me, Vector3 pivot, Vector3 newScale);

		/// <summary>
		/// The third Vector3 is named scaleFactor here and newScale in PScaleAround; the delegates
		/// themselves do not tell the two meanings apart.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PScaleAroundRelative(Transform me, Vector3 pivot, Vector3 scaleFactor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PScaleAroundRelative(orig_PScaleAroundRelative orig, Transform me, Vector3 pivot, Vector3 scaleFactor);

		/// <summary>
		/// The target Transform comes last, after the Vector3, and must be forwarded in that place.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ScaleToSizeInLocalOf(Transform me, Vector3 scale, Transform target);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ScaleToSizeInLocalOf(orig_ScaleToSizeInLocalOf orig, Transform me, Vector3 scale, Transform target);

		/// <summary>
		/// Each setter pair below takes one float and returns void, so a hook can see the result
		/// only through the Transform after orig returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetLocalScaleY(Transform me, float y);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetLocalScaleY(orig_SetLocalScaleY orig, Transform me, float y);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetPosInLocalOf(Transform me, Vector3 localPos, Transform target);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetPosInLocalOf(orig_SetPosInLocalOf orig, Transform me, Vector3 localPos, Transform target);

		/// <summary>
		/// The Euler, world-position and local-position setters share the same shape per axis, so
		/// only the delegate type distinguishes, for example, SetXPos from SetXPosLocal.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetXEuler(Transform me, float x);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetXEuler(orig_SetXEuler orig, Transform me, float x);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetXPos(Transform me, float x);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetXPos(orig_SetXPos orig, Transform me, float x);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetXPosLocal(Transform me, float x);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetXPosLocal(orig_SetXPosLocal orig, Transform me, float x);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetYEuler(Transform me, float y);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetYEuler(orig_SetYEuler orig, Transform me, float y);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetYPos(Transform me, float y);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetYPos(orig_SetYPos orig, Transform me, float y);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetYPosLocal(Transform me, float y);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetYPosLocal(orig_SetYPosLocal orig, Transform me, float y);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetZEuler(Transform me, float z);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetZEuler(orig_SetZEuler orig, Transform me, float z);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetZPos(Transform me, float z);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetZPos(orig_SetZPos orig, Transform me, float z);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetZPosLocal(Transform me, float z);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetZPosLocal(orig_SetZPosLocal orig, Transform me, float z);

		/// <summary>
		/// This pair takes only the Transform and returns a Vector3, which a hook may replace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector3 orig_TargetUp(Transform me);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector3 hook_TargetUp(orig_TargetUp orig, Transform me);

		/// <summary>
		/// The extended value is a Vector2 rather than a Transform, and the result is a Vector2Int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2Int orig_ToIVec(Vector2 me);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2Int hook_ToIVec(orig_ToIVec orig, Vector2 me);
	}
}
