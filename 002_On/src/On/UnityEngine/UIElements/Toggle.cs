/*
 * Declares the MonoMod orig/hook delegate pair for the constructor of Toggle.UxmlFactory. A hook
 * can run code around the factory's creation and receives the factory instance as self.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable
namespace On.UnityEngine.UIElements {
  public static partial class Toggle {
    public static partial class UxmlFactory {
      [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::UnityEngine.UIElements.Toggle.UxmlFactory self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Toggle.UxmlFactory self);

    }
  }
}
#pragma warning restore
