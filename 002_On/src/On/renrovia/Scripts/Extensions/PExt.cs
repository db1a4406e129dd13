/*
 * Declares a pair of delegate types for each of a set of helper methods. Each orig_ delegate
 * copies one method's parameters and return type. The matching hook_ delegate takes that orig_
 * delegate first, then the same parameters. A hook can therefore call orig to run the method,
 * change the arguments or the result, or not call it at all. The class only declares types: it
 * holds no state and runs nothing.
 */
namespace On.renrovia.Scripts.Extensions;

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using global::Unity.Mathematics;
using global::UnityEngine;
using global::UnityEngine.EventSystems;
using global::UnityEngine.InputSystem;
using global::renrovia.Scripts.Extensions;
using global::renrovia.Scripts;
using global::Zorro.Core;

#pragma warning disable CS0626
#pragma warning disable CS0108
#pragma warning disable CS0169

public static class PExt
{
	/// <summary>
	/// The hook receives both the count and the callback. It can call orig with a different times
	/// value, or hand orig its own Action that runs extra code around DoIt.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DoTimes(int times, Action DoIt);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoTimes(orig_DoTimes orig, int times, Action DoIt);
	/// <summary>
	/// Arrays are references, so a hook that edits the array returned by orig in place changes what
	/// its caller sees, just as returning a new array would.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Vector3[] orig_GetPositions(global::UnityEngine.LineRenderer me);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Vector3[] hook_GetPositions(orig_GetPositions orig, global::UnityEngine.LineRenderer me);
	/// <summary>
	/// The suffixes _float_Action and _MonoBehaviour_float_Action keep the two DoInSec overloads
	/// apart, since delegate names must differ. This overload returns an IEnumerator for the caller
	/// to drive. The next overload returns nothing and also takes a MonoBehaviour.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::System.Collections.IEnumerator orig_DoInSec_float_Action(float time, Action doIt);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::System.Collections.IEnumerator hook_DoInSec_float_Action(orig_DoInSec_float_Action orig, float time, Action doIt);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DoInSec_MonoBehaviour_float_Action(global::UnityEngine.MonoBehaviour me, float time, Action doIt);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoInSec_MonoBehaviour_float_Action(orig_DoInSec_MonoBehaviour_float_Action orig, global::UnityEngine.MonoBehaviour me, float time, Action doIt);
	/// <summary>
	/// With no parameters, a hook on ReloadScene receives only orig. Its only choices are whether
	/// to call orig and what to run before or after it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ReloadScene();
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ReloadScene(orig_ReloadScene orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SaveObj(global::UnityEngine.Object obj);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SaveObj(orig_SaveObj orig, global::UnityEngine.Object obj);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DirtyObj(global::UnityEngine.Object obj);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DirtyObj(orig_DirtyObj orig, global::UnityEngine.Object obj);
	/// <summary>
	/// Returning orig(x, y, width) unchanged leaves callers with the original result. Any other int
	/// the hook returns replaces it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_Flatten(int x, int y, int width);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_Flatten(orig_Flatten orig, int x, int y, int width);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.int2 orig_RotateCoords(global::Unity.Mathematics.int2 coords, int width);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Mathematics.int2 hook_RotateCoords(orig_RotateCoords orig, global::Unity.Mathematics.int2 coords, int width);
	/// <summary>
	/// Because hit is an out parameter, every path through a hook must assign it before returning.
	/// It can do this by forwarding as orig(out hit, groundMask), or by setting hit itself, for
	/// example to default when it returns false without calling orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_GetMouseRaycast(out RaycastHit hit, int groundMask);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_GetMouseRaycast(orig_GetMouseRaycast orig, out RaycastHit hit, int groundMask);
	/// <summary>
	/// The same out rule applies to the array: a hook that skips orig must still assign hit, even
	/// if only to null or an empty array.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_GetMouseRaycastAll(out RaycastHit[] hit, int groundMask);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_GetMouseRaycastAll(orig_GetMouseRaycastAll orig, out RaycastHit[] hit, int groundMask);
	/// <summary>
	/// LineCast adds a LayerMask and a drawDebug flag to the out hit rule above. All of them are
	/// passed to orig as the hook chooses.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_LineCast(Vector3 start, Vector3 end, out RaycastHit hit, LayerMask layerMask, bool drawDebug);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_LineCast(orig_LineCast orig, Vector3 start, Vector3 end, out RaycastHit hit, LayerMask layerMask, bool drawDebug);
	/// <summary>
	/// hits is an out List, so it must be assigned on every path. Because the list is a reference,
	/// a hook can also add or remove entries in the list orig filled before returning.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_GetUiUnderPos(EventSystem me, out List<RaycastResult> hits, Vector3 screenPos);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_GetUiUnderPos(orig_GetUiUnderPos orig, EventSystem me, out List<RaycastResult> hits, Vector3 screenPos);
	/// <summary>
	/// A hook can adjust the ConfigurableJoint that orig returns before passing it back, or return
	/// a joint of its own.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.ConfigurableJoint orig_AttachTo(global::UnityEngine.Rigidbody me, global::UnityEngine.Rigidbody other);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.ConfigurableJoint hook_AttachTo(orig_AttachTo orig, global::UnityEngine.Rigidbody me, global::UnityEngine.Rigidbody other);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsPointOverUIObject(global::UnityEngine.EventSystems.EventSystem me, Vector3 screenPosition);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsPointOverUIObject(orig_IsPointOverUIObject orig, global::UnityEngine.EventSystems.EventSystem me, Vector3 screenPosition);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsPlaying(global::UnityEngine.Animator me, string name, int layerIndex);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsPlaying(orig_IsPlaying orig, global::UnityEngine.Animator me, string name, int layerIndex);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_CanSee(Vector3 from, Vector3 to, int layermask);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CanSee(orig_CanSee orig, Vector3 from, Vector3 to, int layermask);

	/// <summary>
	/// KEY_STATE is the return type from the renrovia namespace. The hook receives an Input
	/// instance and the KeyCode to pass on.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::renrovia.Scripts.Extensions.KEY_STATE orig_GetKeyState(global::UnityEngine.Input input, global::UnityEngine.KeyCode key);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::renrovia.Scripts.Extensions.KEY_STATE hook_GetKeyState(orig_GetKeyState orig, global::UnityEngine.Input input, global::UnityEngine.KeyCode key);
	/// <summary>
	/// readCurve and finished are plain Actions. A hook can wrap either one before calling orig,
	/// and can flip reverse.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::System.Collections.IEnumerator orig_EvalCurve(global::UnityEngine.AnimationCurve curve, Action<float> readCurve, Action finished, bool reverse);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::System.Collections.IEnumerator hook_EvalCurve(orig_EvalCurve orig, global::UnityEngine.AnimationCurve curve, Action<float> readCurve, Action finished, bool reverse);
	/// <summary>
	/// The return type is spelled with global:: because this namespace also holds a static class
	/// named StoppableCoroutine. Without the prefix, the name would resolve to that class and not
	/// to the coroutine type.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::renrovia.Scripts.Extensions.StoppableCoroutine orig_StartStoppableCoroutine(MonoBehaviour mb, global::System.Collections.IEnumerator coroutine);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::renrovia.Scripts.Extensions.StoppableCoroutine hook_StartStoppableCoroutine(orig_StartStoppableCoroutine orig, MonoBehaviour mb, global::System.Collections.IEnumerator coroutine);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Restart(ParticleSystem me);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Restart(orig_Restart orig, ParticleSystem me);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_MakeAssetReadable(string path);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_MakeAssetReadable(orig_MakeAssetReadable orig, string path);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_SizeOfFrustumAtDistance(float distance, Camera camera);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_SizeOfFrustumAtDistance(orig_SizeOfFrustumAtDistance orig, float distance, Camera camera);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RecalculateAll(Mesh me);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_RecalculateAll(orig_RecalculateAll orig, Mesh me);
	/// <summary>
	/// Bounds is a struct passed by value. Changes a hook makes to me affect only what it forwards
	/// to orig, never the caller's copy.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Bounds orig_ToWorld(Bounds me, Transform transform);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Bounds hook_ToWorld(orig_ToWorld orig, Bounds me, Transform transform);
	/// <summary>
	/// Ray is also passed by value, and hit is an out parameter. A hook must assign hit on every
	/// path, as in GetMouseRaycast.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_Raycast(Ray me, out RaycastHit hit, LayerMask layerMask, float drawDebug);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_Raycast(orig_Raycast orig, Ray me, out RaycastHit hit, LayerMask layerMask, float drawDebug);
	/// <summary>
	/// me is typed as object, so a hook receives any reference or boxed value unchanged, together
	/// with the Action to run.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DoIfNotNull(object me, global::System.Action thingToDo);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoIfNotNull(orig_DoIfNotNull orig, object me, global::System.Action thingToDo);
	/// <summary>
	/// from and to are Vector3 structs copied into the hook. Altering them changes only the
	/// positions forwarded to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawBetween(global::UnityEngine.LineRenderer me, global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 to);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawBetween(orig_DrawBetween orig, global::UnityEngine.LineRenderer me, global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 to);
}
