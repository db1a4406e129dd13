/*
 * Declares MonoMod hook delegates for Toggle.UxmlSerializedData: CreateInstance, Deserialize, the
 * static Register and the constructor. Each orig_ delegate matches the target's parameters with
 * the serialized data as self. Register is the exception: it is static and takes no arguments. A
 * hook_ delegate gets orig first and decides whether and when to call it.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable
namespace On.UnityEngine.UIElements {
  public static partial class Toggle {
    public static partial class UxmlSerializedData {
      /// <summary>
      /// CreateInstance returns object. A hook may return a different object, and the caller then
      /// gets that object in place of the original.
      /// </summary>
      [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate object orig_CreateInstance(global::UnityEngine.UIElements.Toggle.UxmlSerializedData self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.Toggle.UxmlSerializedData self);

      /// <summary>
      /// The target arrives as a plain object, so a hook can inspect or change obj after orig has
      /// applied the serialized data.
      /// </summary>
      [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_Deserialize(global::UnityEngine.UIElements.Toggle.UxmlSerializedData self, object obj);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.UIElements.Toggle.UxmlSerializedData self, object obj);

      /// <summary>
      /// Static registration has no self, so the hook delegate carries only orig, and skipping orig
      /// skips the registration.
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
      public delegate void orig_ctor(global::UnityEngine.UIElements.Toggle.UxmlSerializedData self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Toggle.UxmlSerializedData self);

    }
  }
}
#pragma warning restore
