/*
 * Declares MonoMod hook delegates for the Unity.Properties property that reads and writes a
 * TimeValue's TimeUnit: its getter, setter and constructor. It follows the same pattern as the
 * float value property, with TimeUnit in place of float. Each hook_ delegate takes its orig_
 * first, and calling orig runs the original accessor. container is passed by ref, so any write
 * reaches the caller's struct.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable
namespace On.UnityEngine.UIElements {
  public static partial class TimeValue {
    public static partial class PropertyBag {
      public static partial class UnitProperty {
        /// <summary>
        /// Getter shape. Returning a different TimeUnit changes what the property reports, and the
        /// stored unit stays as it was unless the hook also writes to container.
        /// </summary>
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.TimeUnit orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.TimeValue, global::UnityEngine.UIElements.TimeUnit> self, ref global::UnityEngine.UIElements.TimeValue container);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.TimeUnit hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.TimeValue, global::UnityEngine.UIElements.TimeUnit> self, ref global::UnityEngine.UIElements.TimeValue container);

        /// <summary>
        /// Setter shape. If a hook never calls orig the store is dropped, so a hook that filters
        /// units should still forward the units it accepts.
        /// </summary>
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.TimeValue, global::UnityEngine.UIElements.TimeUnit> self, ref global::UnityEngine.UIElements.TimeValue container, global::UnityEngine.UIElements.TimeUnit value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.TimeValue, global::UnityEngine.UIElements.TimeUnit> self, ref global::UnityEngine.UIElements.TimeValue container, global::UnityEngine.UIElements.TimeUnit value);

        /// <summary>
        /// Constructor shape for the property object; self already exists when the hook runs.
        /// </summary>
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "MonoMod hooks")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.TimeValue, global::UnityEngine.UIElements.TimeUnit> self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.TimeValue, global::UnityEngine.UIElements.TimeUnit> self);

      }
    }
  }
}
#pragma warning restore
