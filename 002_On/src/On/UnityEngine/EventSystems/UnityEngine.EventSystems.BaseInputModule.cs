/*
 * Declares paired delegate types for BaseInputModule's methods, lifecycle callbacks and
 * constructor. For each target, the orig type mirrors its signature, with the module passed as
 * self first when the target is an instance method, and the hook type adds that orig in front
 * while keeping the return type. Static targets such as DetermineMoveDirection, FindCommonRoot and
 * FindFirstRaycast get no self. Overloads are told apart by suffixes that spell out their
 * parameter types.
 */
using System.ComponentModel;

namespace On.UnityEngine.EventSystems;

public static class BaseInputModule
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ActivateModule(global::UnityEngine.EventSystems.BaseInputModule self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ActivateModule(orig_ActivateModule orig,
        global::UnityEngine.EventSystems.BaseInputModule self);

    /// <summary>
    /// Vector2 is a struct, so scrollDelta arrives as a copy; a hook may pass orig a modified delta
    /// and still return orig's answer, or return a value of its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 orig_ConvertPointerEventScrollDeltaToTicks(
        global::UnityEngine.EventSystems.BaseInputModule self, global::UnityEngine.Vector2 scrollDelta);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 hook_ConvertPointerEventScrollDeltaToTicks(
        orig_ConvertPointerEventScrollDeltaToTicks orig, global::UnityEngine.EventSystems.BaseInputModule self,
        global::UnityEngine.Vector2 scrollDelta);

    /// <summary>
    /// PointerEventData is a class, so hook and orig see the same sourcePointerData object and
    /// changes either makes to it are visible to the other; only the int result is separate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_ConvertUIToolkitPointerId(global::UnityEngine.EventSystems.BaseInputModule self,
        global::UnityEngine.EventSystems.PointerEventData sourcePointerData);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_ConvertUIToolkitPointerId(orig_ConvertUIToolkitPointerId orig,
        global::UnityEngine.EventSystems.BaseInputModule self,
        global::UnityEngine.EventSystems.PointerEventData sourcePointerData);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DeactivateModule(global::UnityEngine.EventSystems.BaseInputModule self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DeactivateModule(orig_DeactivateModule orig,
        global::UnityEngine.EventSystems.BaseInputModule self);

    /// <summary>
    /// The _float_float suffix marks the two-argument overload; the three-argument one below
    /// carries _float_float_float, and the two delegate types are not interchangeable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.EventSystems.MoveDirection
        orig_DetermineMoveDirection_float_float(float x, float y);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.EventSystems.MoveDirection hook_DetermineMoveDirection_float_float(
        orig_DetermineMoveDirection_float_float orig, float x, float y);

    /// <summary>
    /// A hook for this overload receives deadZone as a third float, so it can change the dead zone
    /// alone while forwarding x and y untouched.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.EventSystems.MoveDirection orig_DetermineMoveDirection_float_float_float(
        float x, float y, float deadZone);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.EventSystems.MoveDirection hook_DetermineMoveDirection_float_float_float(
        orig_DetermineMoveDirection_float_float_float orig, float x, float y, float deadZone);

    /// <summary>
    /// Static, so no module instance is passed; g1 and g2 are GameObject references, and either may
    /// be null as far as the signature goes, which a hook that reads them must allow for.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GameObject orig_FindCommonRoot(global::UnityEngine.GameObject g1,
        global::UnityEngine.GameObject g2);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GameObject hook_FindCommonRoot(orig_FindCommonRoot orig,
        global::UnityEngine.GameObject g1, global::UnityEngine.GameObject g2);

    /// <summary>
    /// Takes the candidate list by reference and returns a RaycastResult struct by value, so a hook
    /// that reorders or filters candidates before calling orig also changes the caller's list.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.EventSystems.RaycastResult orig_FindFirstRaycast(
        global::System.Collections.Generic.List<global::UnityEngine.EventSystems.RaycastResult> candidates);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.EventSystems.RaycastResult hook_FindFirstRaycast(
        orig_FindFirstRaycast orig,
        global::System.Collections.Generic.List<global::UnityEngine.EventSystems.RaycastResult> candidates);

    /// <summary>
    /// Returns an AxisEventData object rather than a struct, so a hook that returns orig's result
    /// hands back that same object; moveDeadZone follows the x and y floats.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.EventSystems.AxisEventData orig_GetAxisEventData(
        global::UnityEngine.EventSystems.BaseInputModule self, float x, float y, float moveDeadZone);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.EventSystems.AxisEventData hook_GetAxisEventData(
        orig_GetAxisEventData orig, global::UnityEngine.EventSystems.BaseInputModule self, float x, float y,
        float moveDeadZone);

    /// <summary>
    /// Only self goes in, and the BaseEventData that comes back is a reference, as with
    /// GetAxisEventData.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.EventSystems.BaseEventData orig_GetBaseEventData(
        global::UnityEngine.EventSystems.BaseInputModule self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.EventSystems.BaseEventData hook_GetBaseEventData(orig_GetBaseEventData orig,
        global::UnityEngine.EventSystems.BaseInputModule self);

    /// <summary>
    /// With a void return, a hook shapes the outcome by whether it calls orig, with which
    /// newEnterTarget, and by changes it makes to currentPointerData.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_HandlePointerExitAndEnter(global::UnityEngine.EventSystems.BaseInputModule self,
        global::UnityEngine.EventSystems.PointerEventData currentPointerData,
        global::UnityEngine.GameObject newEnterTarget);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_HandlePointerExitAndEnter(orig_HandlePointerExitAndEnter orig,
        global::UnityEngine.EventSystems.BaseInputModule self,
        global::UnityEngine.EventSystems.PointerEventData currentPointerData, global::UnityEngine.GameObject newEnterTarget);

    /// <summary>
    /// IsModuleSupported and ShouldActivateModule below both take only self and return bool, yet
    /// their delegate types stay distinct.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsModuleSupported(global::UnityEngine.EventSystems.BaseInputModule self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsModuleSupported(orig_IsModuleSupported orig,
        global::UnityEngine.EventSystems.BaseInputModule self);

    /// <summary>
    /// pointerId is a plain int forwarded as given; this single overload has no suffix, unlike the
    /// paired overloads in EventSystem.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsPointerOverGameObject(global::UnityEngine.EventSystems.BaseInputModule self,
        int pointerId);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsPointerOverGameObject(orig_IsPointerOverGameObject orig,
        global::UnityEngine.EventSystems.BaseInputModule self, int pointerId);

    /// <summary>
    /// These OnDisable and OnEnable pairs are separate types from the same-named pairs in
    /// BaseRaycaster and EventSystem, because each static class nests its own delegate types.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::UnityEngine.EventSystems.BaseInputModule self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityEngine.EventSystems.BaseInputModule self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::UnityEngine.EventSystems.BaseInputModule self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.EventSystems.BaseInputModule self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ShouldActivateModule(global::UnityEngine.EventSystems.BaseInputModule self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ShouldActivateModule(orig_ShouldActivateModule orig,
        global::UnityEngine.EventSystems.BaseInputModule self);

    /// <summary>
    /// UpdateModule takes only self and returns nothing, like ActivateModule and DeactivateModule.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateModule(global::UnityEngine.EventSystems.BaseInputModule self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateModule(orig_UpdateModule orig,
        global::UnityEngine.EventSystems.BaseInputModule self);

    /// <summary>
    /// The constructor pair passes the instance as self with no other arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.EventSystems.BaseInputModule self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.EventSystems.BaseInputModule self);
}
