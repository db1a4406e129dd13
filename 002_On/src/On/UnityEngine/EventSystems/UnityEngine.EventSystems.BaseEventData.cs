/*
 * Declares the constructor delegate pair, whose forms take self and an EventSystem argument, with
 * the hook form taking the orig delegate before both.
 */
using System.ComponentModel;

namespace On.UnityEngine.EventSystems;

public static class BaseEventData
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.EventSystems.BaseEventData self,
        global::UnityEngine.EventSystems.EventSystem eventSystem);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.EventSystems.BaseEventData self,
        global::UnityEngine.EventSystems.EventSystem eventSystem);
}
