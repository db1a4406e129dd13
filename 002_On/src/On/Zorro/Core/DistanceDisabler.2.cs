/*
 * Declares orig_/hook_ delegate pairs for DistanceDisabler instance members. These are its
 * constructor, three bool queries ShowGameObject, ShowRenderer and ShowBehaviour, SetNewState
 * taking a bool, GetRegister returning a DistanceDisablerHandler, and UpdateDistance taking a
 * float.
 */
namespace On.Zorro.Core;

using global::System.ComponentModel;
using global::Zorro.Core;

public static class DistanceDisabler
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Zorro.Core.DistanceDisabler self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.DistanceDisabler self);


    /// <summary>
    /// Each of the three Show queries has its own pair, so a handler can force one bool result
    /// without changing the other two.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ShowGameObject(global::Zorro.Core.DistanceDisabler self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ShowGameObject(orig_ShowGameObject orig, global::Zorro.Core.DistanceDisabler self);


    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ShowRenderer(global::Zorro.Core.DistanceDisabler self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ShowRenderer(orig_ShowRenderer orig, global::Zorro.Core.DistanceDisabler self);


    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ShowBehaviour(global::Zorro.Core.DistanceDisabler self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ShowBehaviour(orig_ShowBehaviour orig, global::Zorro.Core.DistanceDisabler self);
 

    /// <summary>
    /// A handler can flip active before calling orig, or skip orig so that the call does only what
    /// the handler itself does.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetNewState(global::Zorro.Core.DistanceDisabler self, bool active);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetNewState(orig_SetNewState orig, global::Zorro.Core.DistanceDisabler self, bool active);
 

    /// <summary>
    /// A handler can return a different DistanceDisablerHandler than orig would, and the caller
    /// receives that one instead.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Zorro.Core.DistanceDisablerHandler orig_GetRegister(global::Zorro.Core.DistanceDisabler self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Zorro.Core.DistanceDisablerHandler hook_GetRegister(orig_GetRegister orig, global::Zorro.Core.DistanceDisabler self);
   

    /// <summary>
    /// The distance arrives as a float, and a handler can clamp or replace it before forwarding it
    /// to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateDistance(global::Zorro.Core.DistanceDisabler self, float distance);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateDistance(orig_UpdateDistance orig, global::Zorro.Core.DistanceDisabler self, float distance);
}
