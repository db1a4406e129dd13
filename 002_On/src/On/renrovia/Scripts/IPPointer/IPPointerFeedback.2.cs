/*
 * Declares orig_/hook_ pairs for the pointer feedback type: its constructor, Awake, Start and five
 * pointer handlers. The handlers take a PointerEventData next to self, so a hook can read or alter
 * the event before passing it to orig. The constructor, Awake and Start take only self.
 */
namespace On.renrovia.Scripts.IPPointer;

using System.ComponentModel;
using renrovia.Scripts.IPPointer;
using UnityEngine.EventSystems;

/// <summary>
/// global:: on self separates the targeted IPPointerFeedback type from this static class of the
/// same name.
/// </summary>
public static class IPPointerFeedback
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::renrovia.Scripts.IPPointer.IPPointerFeedback self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.IPPointer.IPPointerFeedback self);
	/// <summary>
	/// Awake takes nothing besides self, so a hook on it can only run code before or after orig, or
	/// leave orig uncalled.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Awake(global::renrovia.Scripts.IPPointer.IPPointerFeedback self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.IPPointer.IPPointerFeedback self);
	/// <summary>
	/// eventData is a class instance, so any change a hook makes to it before calling orig is seen
	/// by orig too.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnPointerClick(global::renrovia.Scripts.IPPointer.IPPointerFeedback self, PointerEventData eventData);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnPointerClick(orig_OnPointerClick orig, global::renrovia.Scripts.IPPointer.IPPointerFeedback self, PointerEventData eventData);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnPointerDown(global::renrovia.Scripts.IPPointer.IPPointerFeedback self, PointerEventData eventData);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnPointerDown(orig_OnPointerDown orig, global::renrovia.Scripts.IPPointer.IPPointerFeedback self, PointerEventData eventData);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnPointerEnter(global::renrovia.Scripts.IPPointer.IPPointerFeedback self, PointerEventData eventData);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnPointerEnter(orig_OnPointerEnter orig, global::renrovia.Scripts.IPPointer.IPPointerFeedback self, PointerEventData eventData);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnPointerExit(global::renrovia.Scripts.IPPointer.IPPointerFeedback self, PointerEventData eventData);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnPointerExit(orig_OnPointerExit orig, global::renrovia.Scripts.IPPointer.IPPointerFeedback self, PointerEventData eventData);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnPointerUp(global::renrovia.Scripts.IPPointer.IPPointerFeedback self, PointerEventData eventData);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnPointerUp(orig_OnPointerUp orig, global::renrovia.Scripts.IPPointer.IPPointerFeedback self, PointerEventData eventData);
	/// <summary>
	/// Start has the same self-only shape as Awake and the constructor, so the same hook pattern
	/// applies to all three.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Start(global::renrovia.Scripts.IPPointer.IPPointerFeedback self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Start(orig_Start orig, global::renrovia.Scripts.IPPointer.IPPointerFeedback self);
}
