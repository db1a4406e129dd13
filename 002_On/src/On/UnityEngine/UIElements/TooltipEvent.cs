/*
 * Declares MonoMod hook delegates for TooltipEvent: the static GetPooled factory, Init and the
 * constructor.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable
namespace On.UnityEngine.UIElements {
  public static partial class TooltipEvent {
    /// <summary>
    /// Static factory with no self: a string and a Rect go in and a TooltipEvent comes out. A hook
    /// can change either argument or change the event that is returned.
    /// </summary>
    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.TooltipEvent orig_GetPooled(string tooltip, global::UnityEngine.Rect rect);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.TooltipEvent hook_GetPooled(orig_GetPooled orig, string tooltip, global::UnityEngine.Rect rect);

    /// <summary>
    /// Init runs on an existing event, so a hook that runs after orig can adjust that instance.
    /// </summary>
    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Init(global::UnityEngine.UIElements.TooltipEvent self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.TooltipEvent self);

    /// <summary>
    /// Constructor shape; the event already exists when the hook runs.
    /// </summary>
    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.TooltipEvent self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.TooltipEvent self);
  }
}
#pragma warning restore
