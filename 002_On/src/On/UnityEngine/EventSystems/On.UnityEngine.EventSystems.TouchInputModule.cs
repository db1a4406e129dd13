/*
 * Declares hookable signatures for the touch input module. Each orig_ delegate takes the module as
 * self plus the member's own parameters, and each hook_ delegate takes the matching orig_ first,
 * so a handler wraps the original and decides whether to call it.
 */
using System.ComponentModel;

namespace On.UnityEngine.EventSystems;

public static class TouchInputModule {
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DeactivateModule(global::UnityEngine.EventSystems.TouchInputModule self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DeactivateModule(orig_DeactivateModule orig, global::UnityEngine.EventSystems.TouchInputModule self);
    
    /// <summary>
    /// IsModuleSupported and ShouldActivateModule return bool, so a hook for either must produce
    /// that bool, either from orig or on its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsModuleSupported(global::UnityEngine.EventSystems.TouchInputModule self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsModuleSupported(orig_IsModuleSupported orig, global::UnityEngine.EventSystems.TouchInputModule self);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Process(global::UnityEngine.EventSystems.TouchInputModule self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Process(orig_Process orig, global::UnityEngine.EventSystems.TouchInputModule self);
    
    /// <summary>
    /// Same parameter list as the standalone module's ProcessTouchPress, but self is typed as
    /// TouchInputModule, so delegates from the two classes are not interchangeable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ProcessTouchPress(global::UnityEngine.EventSystems.TouchInputModule self, global::UnityEngine.EventSystems.PointerEventData pointerEvent, bool pressed, bool released);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ProcessTouchPress(orig_ProcessTouchPress orig, global::UnityEngine.EventSystems.TouchInputModule self, global::UnityEngine.EventSystems.PointerEventData pointerEvent, bool pressed, bool released);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ShouldActivateModule(global::UnityEngine.EventSystems.TouchInputModule self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ShouldActivateModule(orig_ShouldActivateModule orig, global::UnityEngine.EventSystems.TouchInputModule self);
    
    /// <summary>
    /// ToString is hooked per instance like the others: orig_ToString takes self explicitly, and a
    /// hook must return a string, which may be orig's result edited.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToString(global::UnityEngine.EventSystems.TouchInputModule self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.EventSystems.TouchInputModule self);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateModule(global::UnityEngine.EventSystems.TouchInputModule self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateModule(orig_UpdateModule orig, global::UnityEngine.EventSystems.TouchInputModule self);
    
    /// <summary>
    /// As with the other ctor pairs, the instance already exists when the hook is entered, and the
    /// original constructor body runs only if the hook calls orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.EventSystems.TouchInputModule self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.EventSystems.TouchInputModule self);
}
