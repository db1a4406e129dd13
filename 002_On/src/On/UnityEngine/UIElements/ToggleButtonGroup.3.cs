/*
 * Declares MonoMod hook delegates for ToggleButtonGroup.UxmlTraits: Init and the constructor. Init
 * gets the element, the attribute bag and the creation context. A hook can read attributes from
 * bag itself, or change ve after orig has run.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable
namespace On.UnityEngine.UIElements {
  public static partial class ToggleButtonGroup {
    public static partial class UxmlTraits {
      /// <summary>
      /// ve arrives as a VisualElement and must be cast before any ToggleButtonGroup member is
      /// used.
      /// </summary>
      [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_Init(global::UnityEngine.UIElements.ToggleButtonGroup.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.ToggleButtonGroup.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

      /// <summary>
      /// Constructor shape for the traits object.
      /// </summary>
      [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::UnityEngine.UIElements.ToggleButtonGroup.UxmlTraits self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.ToggleButtonGroup.UxmlTraits self);

    }
  }
}
#pragma warning restore
