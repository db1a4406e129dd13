/*
 * Declares hook delegate pairs for the two AutoselectIfController overloads, one taking a
 * GameObject and one a MonoBehaviour. Neither has self, and the suffix after the method name keeps
 * the overloads' delegates apart.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.Zorro.ControllerSupport;

public static class InputHandlerExtensions
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AutoselectIfController_GameObject(GameObject go);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AutoselectIfController_GameObject(orig_AutoselectIfController_GameObject orig, GameObject go);


    /// <summary>
    /// A hook on the MonoBehaviour overload can pass a different MonoBehaviour to orig, or skip the
    /// call entirely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AutoselectIfController_MonoBehaviour(MonoBehaviour mb);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AutoselectIfController_MonoBehaviour(orig_AutoselectIfController_MonoBehaviour orig, MonoBehaviour mb);
}
