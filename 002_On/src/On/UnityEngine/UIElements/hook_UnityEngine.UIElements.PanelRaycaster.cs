/*
 * Declares hook and orig delegate pairs for PanelRaycaster's Raycast method and constructor. Each
 * hook takes the matching orig first, so a handler can call, wrap or replace the original.
 */
namespace On.UnityEngine.UIElements;

public static class PanelRaycaster
{
/// <summary>
/// resultAppendList is a List reference shared with orig. Once orig returns, a handler can read,
/// remove or add entries in that same list.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Raycast(orig_Raycast orig, global::UnityEngine.UIElements.PanelRaycaster self, global::UnityEngine.EventSystems.PointerEventData eventData, global::System.Collections.Generic.List<global::UnityEngine.EventSystems.RaycastResult> resultAppendList);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.PanelRaycaster self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Raycast(global::UnityEngine.UIElements.PanelRaycaster self, global::UnityEngine.EventSystems.PointerEventData eventData, global::System.Collections.Generic.List<global::UnityEngine.EventSystems.RaycastResult> resultAppendList);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::UnityEngine.UIElements.PanelRaycaster self);
}
