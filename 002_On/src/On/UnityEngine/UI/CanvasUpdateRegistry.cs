/*
 * Declares delegate pairs for methods of UnityEngine.UI.CanvasUpdateRegistry, one orig_ and one
 * hook_ per method. Each orig_ delegate has the target's parameters and return type. Each hook_
 * delegate takes an orig_ first and then the same parameters, so a handler can run its own code,
 * call orig to run the original, and pass back or replace the result. Only the constructor pair
 * carries a self parameter. EditorBrowsable(Never) hides every delegate from IDE completion.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.UI;

namespace On.UnityEngine.UI;

public static class CanvasUpdateRegistry {
    /// <summary>
    /// Takes no arguments and yields the bool that callers of the layout-rebuild check receive.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsRebuildingLayout();

    /// <summary>
    /// The hook decides the answer: returning orig() keeps the original result, while returning a
    /// constant overrides it for every caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsRebuildingLayout(orig_IsRebuildingLayout orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsRebuildingGraphics();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsRebuildingGraphics(orig_IsRebuildingGraphics orig);

    /// <summary>
    /// self is the registry instance the constructor runs on; orig is how a hook runs the original
    /// constructor body on it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UI.CanvasUpdateRegistry self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.CanvasUpdateRegistry self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DisableCanvasElementForRebuild(ICanvasElement element);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DisableCanvasElementForRebuild(orig_DisableCanvasElementForRebuild orig, ICanvasElement element);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RegisterCanvasElementForGraphicRebuild(ICanvasElement element);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RegisterCanvasElementForGraphicRebuild(orig_RegisterCanvasElementForGraphicRebuild orig, ICanvasElement element);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RegisterCanvasElementForLayoutRebuild(ICanvasElement element);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RegisterCanvasElementForLayoutRebuild(orig_RegisterCanvasElementForLayoutRebuild orig, ICanvasElement element);

    /// <summary>
    /// The bool of each Try variant passes back through the hook, so a hook that does not call orig
    /// must still choose a value to report.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TryRegisterCanvasElementForGraphicRebuild(ICanvasElement element);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TryRegisterCanvasElementForGraphicRebuild(orig_TryRegisterCanvasElementForGraphicRebuild orig, ICanvasElement element);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TryRegisterCanvasElementForLayoutRebuild(ICanvasElement element);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TryRegisterCanvasElementForLayoutRebuild(orig_TryRegisterCanvasElementForLayoutRebuild orig, ICanvasElement element);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UnRegisterCanvasElementForRebuild(ICanvasElement element);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UnRegisterCanvasElementForRebuild(orig_UnRegisterCanvasElementForRebuild orig, ICanvasElement element);
}
