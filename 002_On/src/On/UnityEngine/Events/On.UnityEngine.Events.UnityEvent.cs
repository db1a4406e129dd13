/*
 * Declares orig_/hook_ pairs for the parameterless UnityEvent, covering listener add and remove,
 * invocation, reflection-based method lookup and delegate creation, and construction. Each orig_
 * takes the event as self, and each hook_ takes the orig_ ahead of that.
 */
using System.ComponentModel;

namespace On.UnityEngine.Events;

public static class UnityEvent {
    
    /// <summary>
    /// AddListener and RemoveListener take the UnityAction being registered or removed, so a hook
    /// can swap or drop that action before passing it to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddListener(global::UnityEngine.Events.UnityEvent self, global::UnityEngine.Events.UnityAction call);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddListener(orig_AddListener orig, global::UnityEngine.Events.UnityEvent self, global::UnityEngine.Events.UnityAction call);
    
    /// <summary>
    /// FindMethod_Impl returns a MethodInfo looked up by name and targetObjType; its hook returns a
    /// MethodInfo as well, so it can supply a different method than orig finds.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate System.Reflection.MethodInfo orig_FindMethod_Impl(global::UnityEngine.Events.UnityEvent self, string name, global::System.Type targetObjType);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate System.Reflection.MethodInfo hook_FindMethod_Impl(orig_FindMethod_Impl orig, global::UnityEngine.Events.UnityEvent self, string name, global::System.Type targetObjType);
    
    /// <summary>
    /// The _object_MethodInfo suffix names the overload by its parameter types, target and
    /// theFunction, and the result is typed only as object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object orig_GetDelegate_object_MethodInfo(global::UnityEngine.Events.UnityEvent self, object target, System.Reflection.MethodInfo theFunction);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object hook_GetDelegate_object_MethodInfo(orig_GetDelegate_object_MethodInfo orig, global::UnityEngine.Events.UnityEvent self, object target, System.Reflection.MethodInfo theFunction);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Invoke(global::UnityEngine.Events.UnityEvent self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Events.UnityEvent self);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RemoveListener(global::UnityEngine.Events.UnityEvent self, global::UnityEngine.Events.UnityAction call);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RemoveListener(orig_RemoveListener orig, global::UnityEngine.Events.UnityEvent self, global::UnityEngine.Events.UnityAction call);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Events.UnityEvent self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Events.UnityEvent self);
}
