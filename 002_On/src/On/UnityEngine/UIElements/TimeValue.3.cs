/*
 * Declares the MonoMod orig/hook delegate pair for the constructor of the ContainerPropertyBag
 * that Unity.Properties uses for TimeValue.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable
namespace On.UnityEngine.UIElements {
  public static partial class TimeValue {
    public static partial class PropertyBag {
      /// <summary>
      /// self is the bag being built, and skipping orig skips its original setup.
      /// </summary>
      [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.TimeValue> self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.TimeValue> self);

    }
  }
}
#pragma warning restore
