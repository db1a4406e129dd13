/*
 * Declares the constructor delegate pair; besides self, both forms take the EventSystem the
 * constructor receives, and the hook gets orig first.
 */
using System.ComponentModel;

namespace On.UnityEngine.EventSystems;

public static class AxisEventData
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.EventSystems.AxisEventData self,
        global::UnityEngine.EventSystems.EventSystem eventSystem);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.EventSystems.AxisEventData self,
        global::UnityEngine.EventSystems.EventSystem eventSystem);
}
