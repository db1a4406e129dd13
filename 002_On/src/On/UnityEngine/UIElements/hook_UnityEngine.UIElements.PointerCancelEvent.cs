/*
 * Declares hook and orig delegate pairs for PointerCancelEvent's Init, PreDispatch and
 * PostDispatch methods and its constructor. Each hook takes the matching orig first, then self,
 * then an IPanel where the target has one.
 */
namespace On.UnityEngine.UIElements;

public static class PointerCancelEvent
{
/// <summary>
/// Init takes only self, so a handler can act only on the event instance around the call to orig.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.PointerCancelEvent self);
/// <summary>
/// PostDispatch and PreDispatch are separate pairs that receive the same IPanel type. Wrapping one
/// leaves the other's calls unchanged, and the handler forwards whichever panel it chooses to orig.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_PostDispatch(orig_PostDispatch orig, global::UnityEngine.UIElements.PointerCancelEvent self, global::UnityEngine.UIElements.IPanel panel);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_PreDispatch(orig_PreDispatch orig, global::UnityEngine.UIElements.PointerCancelEvent self, global::UnityEngine.UIElements.IPanel panel);
/// <summary>
/// The constructor hook gets self before orig has initialized it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.PointerCancelEvent self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Init(global::UnityEngine.UIElements.PointerCancelEvent self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_PostDispatch(global::UnityEngine.UIElements.PointerCancelEvent self, global::UnityEngine.UIElements.IPanel panel);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_PreDispatch(global::UnityEngine.UIElements.PointerCancelEvent self, global::UnityEngine.UIElements.IPanel panel);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::UnityEngine.UIElements.PointerCancelEvent self);
}
