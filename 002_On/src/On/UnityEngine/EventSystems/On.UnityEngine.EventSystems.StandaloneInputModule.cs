/*
 * Mirrors the input-processing members of the standalone input module as delegate pairs, one orig_
 * and one hook_ per member, all nested in one static class. Each orig_ delegate takes the module
 * instance as an explicit self first argument, ahead of the member's own parameters. Each hook_
 * delegate puts the matching orig_ in front of that list. A handler written to a hook_ shape
 * therefore sees the live module and holds the original as a callable value, so it can act before
 * or after it, change the arguments, or not call it at all.
 */
using System.ComponentModel;

namespace On.UnityEngine.EventSystems;

public static class StandaloneInputModule {
    
    /// <summary>
    /// EditorBrowsable(Never) only hides these types from editor completion lists; they stay public
    /// and can still be named and compiled against.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ActivateModule(global::UnityEngine.EventSystems.StandaloneInputModule self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ActivateModule(orig_ActivateModule orig, global::UnityEngine.EventSystems.StandaloneInputModule self);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DeactivateModule(global::UnityEngine.EventSystems.StandaloneInputModule self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DeactivateModule(orig_DeactivateModule orig, global::UnityEngine.EventSystems.StandaloneInputModule self);
    
    /// <summary>
    /// For the bool-returning pairs the hook must itself return a bool, so it either passes on what
    /// orig returned or replaces it with its own answer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ForceAutoSelect(global::UnityEngine.EventSystems.StandaloneInputModule self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ForceAutoSelect(orig_ForceAutoSelect orig, global::UnityEngine.EventSystems.StandaloneInputModule self);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GameObject orig_GetCurrentFocusedGameObject(global::UnityEngine.EventSystems.StandaloneInputModule self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GameObject hook_GetCurrentFocusedGameObject(orig_GetCurrentFocusedGameObject orig, global::UnityEngine.EventSystems.StandaloneInputModule self);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Process(global::UnityEngine.EventSystems.StandaloneInputModule self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Process(orig_Process orig, global::UnityEngine.EventSystems.StandaloneInputModule self);
    
    /// <summary>
    /// ProcessMouseEvent has two overloads, so the one with an int id carries the _int suffix
    /// below; the suffix names the parameter type so both pairs can live in one class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ProcessMouseEvent(global::UnityEngine.EventSystems.StandaloneInputModule self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ProcessMouseEvent(orig_ProcessMouseEvent orig, global::UnityEngine.EventSystems.StandaloneInputModule self);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ProcessMouseEvent_int(global::UnityEngine.EventSystems.StandaloneInputModule self, int id);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ProcessMouseEvent_int(orig_ProcessMouseEvent_int orig, global::UnityEngine.EventSystems.StandaloneInputModule self, int id);
    
    /// <summary>
    /// The data argument uses the nested MouseButtonEventData type from PointerInputModule, so a
    /// hook gets that per-button data alongside self and can hand it on to orig unchanged or
    /// altered.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ProcessMousePress(global::UnityEngine.EventSystems.StandaloneInputModule self, global::UnityEngine.EventSystems.PointerInputModule.MouseButtonEventData data);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ProcessMousePress(orig_ProcessMousePress orig, global::UnityEngine.EventSystems.StandaloneInputModule self, global::UnityEngine.EventSystems.PointerInputModule.MouseButtonEventData data);
    
    /// <summary>
    /// pressed and released are independent bools, so any of the four combinations can reach a
    /// hook, and the hook must forward both to orig to keep that combination.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ProcessTouchPress(global::UnityEngine.EventSystems.StandaloneInputModule self, global::UnityEngine.EventSystems.PointerEventData pointerEvent, bool pressed, bool released);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ProcessTouchPress(orig_ProcessTouchPress orig, global::UnityEngine.EventSystems.StandaloneInputModule self, global::UnityEngine.EventSystems.PointerEventData pointerEvent, bool pressed, bool released);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_SendMoveEventToSelectedObject(global::UnityEngine.EventSystems.StandaloneInputModule self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_SendMoveEventToSelectedObject(orig_SendMoveEventToSelectedObject orig, global::UnityEngine.EventSystems.StandaloneInputModule self);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_SendSubmitEventToSelectedObject(global::UnityEngine.EventSystems.StandaloneInputModule self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_SendSubmitEventToSelectedObject(orig_SendSubmitEventToSelectedObject orig, global::UnityEngine.EventSystems.StandaloneInputModule self);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_SendUpdateEventToSelectedObject(global::UnityEngine.EventSystems.StandaloneInputModule self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_SendUpdateEventToSelectedObject(orig_SendUpdateEventToSelectedObject orig, global::UnityEngine.EventSystems.StandaloneInputModule self);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ShouldActivateModule(global::UnityEngine.EventSystems.StandaloneInputModule self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ShouldActivateModule(orig_ShouldActivateModule orig, global::UnityEngine.EventSystems.StandaloneInputModule self);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateModule(global::UnityEngine.EventSystems.StandaloneInputModule self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateModule(orig_UpdateModule orig, global::UnityEngine.EventSystems.StandaloneInputModule self);
    
    /// <summary>
    /// The ctor pair mirrors the constructor: it returns void and takes self, so a hook runs
    /// against an instance that already exists, and code placed before its call to orig runs before
    /// the original constructor body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.EventSystems.StandaloneInputModule self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.EventSystems.StandaloneInputModule self);
}
