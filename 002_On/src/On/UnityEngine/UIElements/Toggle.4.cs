/*
 * Declares MonoMod hook delegates for Toggle's instance members: InitLabel,
 * UpdateMixedValueContent, a parameterless constructor and a constructor that takes a label.
 * Toggle is a class, so the self a hook receives is the live element, and changes to it are
 * visible everywhere.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable
namespace On.UnityEngine.UIElements {
  public static partial class Toggle {
    /// <summary>
    /// InitLabel takes nothing beyond self, so a hook can act only on the toggle's current state.
    /// </summary>
    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InitLabel(global::UnityEngine.UIElements.Toggle self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InitLabel(orig_InitLabel orig, global::UnityEngine.UIElements.Toggle self);

    /// <summary>
    /// A hook that runs after orig can change whatever orig set up on the toggle.
    /// </summary>
    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateMixedValueContent(global::UnityEngine.UIElements.Toggle self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateMixedValueContent(orig_UpdateMixedValueContent orig, global::UnityEngine.UIElements.Toggle self);

    /// <summary>
    /// Parameterless constructor shape.
    /// </summary>
    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.Toggle self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Toggle self);

    /// <summary>
    /// label is a plain string that callers may pass as null, and a hook can replace it before
    /// calling orig.
    /// </summary>
    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_string(global::UnityEngine.UIElements.Toggle self, string label);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.UIElements.Toggle self, string label);
  }
}
#pragma warning restore
