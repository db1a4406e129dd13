/*
 * Declares hook and orig delegate pairs for four members of the UIElements PointerDownEvent: Init,
 * PostDispatch, PreDispatch and the constructor. In every pair the hook delegate has the orig
 * delegate as its first parameter, followed by the orig's own parameters, and both return void.
 * EditorBrowsable(Never) keeps these types out of IntelliSense listings.
 */
namespace On.UnityEngine.UIElements;

using System.ComponentModel;
using global::UnityEngine.UIElements;

public static class PointerDownEvent {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.PointerDownEvent self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Init(global::UnityEngine.UIElements.PointerDownEvent self);

    /// <summary>
    /// PostDispatch and PreDispatch have the same parameter list, self plus an IPanel. C# delegate
    /// types with matching signatures still cannot be converted into each other, so a handler has
    /// to be built from its own pair's types.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PostDispatch(orig_PostDispatch orig, global::UnityEngine.UIElements.PointerDownEvent self, IPanel panel);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PostDispatch(global::UnityEngine.UIElements.PointerDownEvent self, IPanel panel);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PreDispatch(orig_PreDispatch orig, global::UnityEngine.UIElements.PointerDownEvent self, IPanel panel);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PreDispatch(global::UnityEngine.UIElements.PointerDownEvent self, IPanel panel);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.PointerDownEvent self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.PointerDownEvent self);
}
