/*
 * Declares the MonoMod orig/hook delegate pair for the ToggleButtonGroupStatePropertiesAttribute
 * constructor, which takes two bool flags and an int length.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable
namespace On.UnityEngine.UIElements {
  public static partial class ToggleButtonGroupStatePropertiesAttribute {
    /// <summary>
    /// The arguments are passed by value in the order allowMultipleSelection, allowEmptySelection,
    /// length, and a hook may change any of them before calling orig.
    /// </summary>
    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UIElements.ToggleButtonGroupStatePropertiesAttribute self, bool allowMultipleSelection, bool allowEmptySelection, int length);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.ToggleButtonGroupStatePropertiesAttribute self, bool allowMultipleSelection, bool allowEmptySelection, int length);
  }
}
#pragma warning restore
