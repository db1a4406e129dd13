/*
 * Declares hook delegate pairs for the instance methods Reset and Use and for the constructor,
 * each taking the event data instance as self.
 */
using System.ComponentModel;

namespace On.UnityEngine.EventSystems;

public static class AbstractEventData
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::UnityEngine.EventSystems.AbstractEventData self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::UnityEngine.EventSystems.AbstractEventData self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Use(global::UnityEngine.EventSystems.AbstractEventData self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Use(orig_Use orig, global::UnityEngine.EventSystems.AbstractEventData self);

    /// <summary>
    /// The constructor is modelled as a void method on an already allocated self, so a hook runs
    /// against the same instance that orig initializes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.EventSystems.AbstractEventData self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.EventSystems.AbstractEventData self);
}
