/*
 * Declares the single hook and orig delegate pair for the AttachToPanelEvent ctor. The pair takes
 * the event object as self and returns void, so a hook can act on that object before or after
 * calling orig.
 */
namespace On.UnityEngine.UIElements;

#pragma warning disable CS0067 // The event is never used
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword

public static class AttachToPanelEvent
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.AttachToPanelEvent self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.AttachToPanelEvent self);
}
