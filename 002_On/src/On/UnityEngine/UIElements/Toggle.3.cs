/*
 * Declares MonoMod hook delegates for Toggle.UxmlTraits: Init and the constructor. Init receives
 * the element, the UXML attribute bag and the creation context. A hook can therefore read extra
 * attributes from bag, or adjust ve after orig has applied the usual ones.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable
namespace On.UnityEngine.UIElements {
  public static partial class Toggle {
    public static partial class UxmlTraits {
      /// <summary>
      /// ve is typed as VisualElement, so a hook that needs Toggle members must cast it first.
      /// </summary>
      [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_Init(global::UnityEngine.UIElements.Toggle.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.Toggle.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

      /// <summary>
      /// Constructor shape for the traits object.
      /// </summary>
      [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::UnityEngine.UIElements.Toggle.UxmlTraits self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Toggle.UxmlTraits self);

    }
  }
}
#pragma warning restore
