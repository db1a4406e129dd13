/*
 * Declares paired delegate shapes for hooking three static methods of the raycaster registry. Each
 * orig_ type matches the original's signature, and each hook_ type takes that orig delegate first
 * and then the same arguments, so a handler can run code around the original or skip it.
 */
using System.ComponentModel;

namespace On.UnityEngine.EventSystems;

public static class RaycasterManager {
    
    /// <summary>
    /// Unlike the instance classes beside it, these delegates take no self argument, so they fit
    /// methods that have no instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddRaycaster(global::UnityEngine.EventSystems.BaseRaycaster baseRaycaster);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddRaycaster(orig_AddRaycaster orig, global::UnityEngine.EventSystems.BaseRaycaster baseRaycaster);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::UnityEngine.EventSystems.BaseRaycaster> orig_GetRaycasters();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::UnityEngine.EventSystems.BaseRaycaster> hook_GetRaycasters(orig_GetRaycasters orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RemoveRaycasters(global::UnityEngine.EventSystems.BaseRaycaster baseRaycaster);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RemoveRaycasters(orig_RemoveRaycasters orig, global::UnityEngine.EventSystems.BaseRaycaster baseRaycaster);
}
