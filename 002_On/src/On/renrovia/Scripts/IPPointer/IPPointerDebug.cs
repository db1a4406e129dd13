/*
 * Declares hook delegates for the pointer debug type's constructor and its five pointer callbacks:
 * click, down, enter, exit and up. Unlike the feedback type's handlers, these take only the
 * instance as self and no PointerEventData, so a hook sees no event details.
 */
namespace On.renrovia.Scripts.IPPointer;

using System.ComponentModel;
using global::renrovia.Scripts.IPPointer;

/// <summary>
/// self is written with global:: since this static class and the targeted type share the name
/// IPPointerDebug.
/// </summary>
public static class IPPointerDebug
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::renrovia.Scripts.IPPointer.IPPointerDebug self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.IPPointer.IPPointerDebug self);
	/// <summary>
	/// The five callback pairs all take just self. One hook method can therefore be reused for
	/// each, running its own work before or after orig(self).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnPPointerClick(global::renrovia.Scripts.IPPointer.IPPointerDebug self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnPPointerClick(orig_OnPPointerClick orig, global::renrovia.Scripts.IPPointer.IPPointerDebug self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnPPointerDown(global::renrovia.Scripts.IPPointer.IPPointerDebug self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnPPointerDown(orig_OnPPointerDown orig, global::renrovia.Scripts.IPPointer.IPPointerDebug self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnPPointerEnter(global::renrovia.Scripts.IPPointer.IPPointerDebug self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnPPointerEnter(orig_OnPPointerEnter orig, global::renrovia.Scripts.IPPointer.IPPointerDebug self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnPPointerExit(global::renrovia.Scripts.IPPointer.IPPointerDebug self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnPPointerExit(orig_OnPPointerExit orig, global::renrovia.Scripts.IPPointer.IPPointerDebug self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnPPointerUp(global::renrovia.Scripts.IPPointer.IPPointerDebug self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnPPointerUp(orig_OnPPointerUp orig, global::renrovia.Scripts.IPPointer.IPPointerDebug self);
}
