/*
 * Declares MonoMod hook delegate pairs for the float property that Unity.Properties uses to read
 * and write a TimeValue's value. Each orig_ delegate has the shape of the target method, with the
 * property object as self. Each hook_ delegate takes that orig first, so a hook can run code
 * before or after calling it, or skip it. The container is passed by ref, so a getter or setter
 * works on the caller's TimeValue itself.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable
namespace On.UnityEngine.UIElements {
  public static partial class TimeValue {
    public static partial class PropertyBag {
      public static partial class ValueProperty {
        /// <summary>
        /// Getter shape: it reads a float from container, and a hook that returns its own float
        /// changes what callers see without touching the stored value.
        /// </summary>
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.TimeValue, float> self, ref global::UnityEngine.UIElements.TimeValue container);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.TimeValue, float> self, ref global::UnityEngine.UIElements.TimeValue container);

        /// <summary>
        /// Setter shape: a hook can hand orig a different value, and if it never calls orig the
        /// original write does not happen.
        /// </summary>
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.TimeValue, float> self, ref global::UnityEngine.UIElements.TimeValue container, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.TimeValue, float> self, ref global::UnityEngine.UIElements.TimeValue container, float value);

        /// <summary>
        /// Constructor shape for the property object. The object already exists when the hook runs,
        /// and its original setup runs only if the hook calls orig.
        /// </summary>
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.TimeValue, float> self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.TimeValue, float> self);

      }
    }
  }
}
#pragma warning restore
