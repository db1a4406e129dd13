/*
 * Declares MonoMod hook delegates for ToggleButtonGroup.UxmlSerializedData: CreateInstance,
 * Deserialize, the static Register and the constructor. Each orig_ delegate matches its target
 * with the serialized data as self, except Register, which is static and takes nothing. A hook_
 * delegate gets orig first and controls whether and when the original runs.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable
namespace On.UnityEngine.UIElements {
  public static partial class ToggleButtonGroup {
    public static partial class UxmlSerializedData {
      /// <summary>
      /// A hook may return a different object, and the caller receives it in place of the original
      /// instance.
      /// </summary>
      [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate object orig_CreateInstance(global::UnityEngine.UIElements.ToggleButtonGroup.UxmlSerializedData self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.ToggleButtonGroup.UxmlSerializedData self);

      /// <summary>
      /// obj is typed as object, so a hook that touches the group must cast it, preferably after
      /// orig has applied the data.
      /// </summary>
      [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_Deserialize(global::UnityEngine.UIElements.ToggleButtonGroup.UxmlSerializedData self, object obj);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.UIElements.ToggleButtonGroup.UxmlSerializedData self, object obj);

      /// <summary>
      /// No self here, so skipping orig skips the registration entirely.
      /// </summary>
      [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_Register();
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_Register(orig_Register orig);

      /// <summary>
      /// Constructor shape for the serialized data object.
      /// </summary>
      [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::UnityEngine.UIElements.ToggleButtonGroup.UxmlSerializedData self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.ToggleButtonGroup.UxmlSerializedData self);

    }
  }
}
#pragma warning restore
