/*
 * Declares hook delegate pairs for a controller priority-target selector: one for the method that
 * returns the first Selectable, and one for the constructor. Each hook takes the original delegate
 * before the instance.
 */
using System.ComponentModel;
using UnityEngine.UI;

namespace On.Zorro.ControllerSupport;

public static class AutoselectPriorityTargets
{
    /// <summary>
    /// A hook can return a different Selectable, or null, in place of whatever orig returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Selectable orig_GetFirstPriorityTarget(global::Zorro.ControllerSupport.AutoselectPriorityTargets self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Selectable hook_GetFirstPriorityTarget(orig_GetFirstPriorityTarget orig, global::Zorro.ControllerSupport.AutoselectPriorityTargets self);


    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Zorro.ControllerSupport.AutoselectPriorityTargets self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.AutoselectPriorityTargets self);
}
