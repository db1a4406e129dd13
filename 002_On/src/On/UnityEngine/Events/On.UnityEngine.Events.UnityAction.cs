/*
 * Lets the members of the UnityAction delegate type itself be hooked, with self being the
 * UnityAction instance whose invoke, async begin and end, or constructor is wrapped.
 */
using System.ComponentModel;

namespace On.UnityEngine.Events;

public static class UnityAction {
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Events.UnityAction self, global::System.AsyncCallback callback, object @object);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Events.UnityAction self, global::System.AsyncCallback callback, object @object);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EndInvoke(global::UnityEngine.Events.UnityAction self, global::System.IAsyncResult result);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Events.UnityAction self, global::System.IAsyncResult result);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Invoke(global::UnityEngine.Events.UnityAction self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Events.UnityAction self);
    
    /// <summary>
    /// The constructor takes a target object and a native-sized integer method handle, the usual
    /// two-argument shape of a delegate constructor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Events.UnityAction self, object @object, nint method);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Events.UnityAction self, object @object, nint method);
}
