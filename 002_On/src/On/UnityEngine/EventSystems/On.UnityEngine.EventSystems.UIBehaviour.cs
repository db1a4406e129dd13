/*
 * Gives delegate pairs for the base UI behaviour's lifecycle callbacks, state queries and layout
 * or hierarchy change notifications. Each orig_ takes the behaviour as self and nothing else, and
 * each hook_ takes the orig_ before self, so a handler wraps the base-class method. Every member
 * here takes no parameters apart from self, so the pairs differ only in name and in whether they
 * return void or bool.
 */
using System.ComponentModel;

namespace On.UnityEngine.EventSystems;

public static class UIBehaviour {
    
    /// <summary>
    /// Awake, OnEnable, Start, OnDisable and OnDestroy pairs follow the component lifecycle; a hook
    /// that does not call orig leaves out the original work for that step.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::UnityEngine.EventSystems.UIBehaviour self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::UnityEngine.EventSystems.UIBehaviour self);
    
    /// <summary>
    /// IsActive and IsDestroyed are the only bool-returning pairs here, so a hook on them must
    /// return that bool itself, from orig or from its own logic.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsActive(global::UnityEngine.EventSystems.UIBehaviour self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsActive(orig_IsActive orig, global::UnityEngine.EventSystems.UIBehaviour self);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsDestroyed(global::UnityEngine.EventSystems.UIBehaviour self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsDestroyed(orig_IsDestroyed orig, global::UnityEngine.EventSystems.UIBehaviour self);
    
    /// <summary>
    /// There is a Before pair here and a separate pair for the change itself further down; hooking
    /// one does not cover the other, so a handler that must see both moments needs both hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnBeforeTransformParentChanged(global::UnityEngine.EventSystems.UIBehaviour self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnBeforeTransformParentChanged(orig_OnBeforeTransformParentChanged orig, global::UnityEngine.EventSystems.UIBehaviour self);
    
    /// <summary>
    /// Canvas group changes and canvas hierarchy changes come through separate pairs, so each needs
    /// its own hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnCanvasGroupChanged(global::UnityEngine.EventSystems.UIBehaviour self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnCanvasGroupChanged(orig_OnCanvasGroupChanged orig, global::UnityEngine.EventSystems.UIBehaviour self);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnCanvasHierarchyChanged(global::UnityEngine.EventSystems.UIBehaviour self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnCanvasHierarchyChanged(orig_OnCanvasHierarchyChanged orig, global::UnityEngine.EventSystems.UIBehaviour self);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDestroy(global::UnityEngine.EventSystems.UIBehaviour self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(orig_OnDestroy orig, global::UnityEngine.EventSystems.UIBehaviour self);
    
    /// <summary>
    /// OnDidApplyAnimationProperties takes no arguments besides self, so a hook learns nothing
    /// about which properties changed from its parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDidApplyAnimationProperties(global::UnityEngine.EventSystems.UIBehaviour self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDidApplyAnimationProperties(orig_OnDidApplyAnimationProperties orig, global::UnityEngine.EventSystems.UIBehaviour self);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::UnityEngine.EventSystems.UIBehaviour self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityEngine.EventSystems.UIBehaviour self);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::UnityEngine.EventSystems.UIBehaviour self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.EventSystems.UIBehaviour self);
    
    /// <summary>
    /// OnRectTransformDimensionsChange likewise gets only self; a hook reads any new size from the
    /// instance itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnRectTransformDimensionsChange(global::UnityEngine.EventSystems.UIBehaviour self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnRectTransformDimensionsChange(orig_OnRectTransformDimensionsChange orig, global::UnityEngine.EventSystems.UIBehaviour self);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnTransformParentChanged(global::UnityEngine.EventSystems.UIBehaviour self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnTransformParentChanged(orig_OnTransformParentChanged orig, global::UnityEngine.EventSystems.UIBehaviour self);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::UnityEngine.EventSystems.UIBehaviour self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::UnityEngine.EventSystems.UIBehaviour self);

    /// <summary>
    /// The ctor pair wraps construction, which is a separate call from Awake or Start, so hooking
    /// one does not reach the others.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.EventSystems.UIBehaviour self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.EventSystems.UIBehaviour self);
}
