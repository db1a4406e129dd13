/*
 * Declares GetValue, SetValue and constructor delegate pairs for the ColorProperty of TextShadow's
 * property bag. self is typed as Property<TextShadow, Color>, and container is passed by ref to
 * every getter and setter. That means reads and writes reach the caller's own TextShadow rather
 * than a copy.
 */
namespace On.UnityEngine.UIElements {
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour;
    using global::UnityEngine;
    using global::UnityEngine.UIElements;
    using global::Unity.Properties;
    public static partial class TextShadow {
        public static partial class PropertyBag {
            /// <summary>
            /// Same three pairs as the blur radius property, with the value typed as
            /// UnityEngine.Color.
            /// </summary>
            public static class ColorProperty {
                /// <summary>
                /// hook_GetValue returns the Color handed back to the caller, which may be orig's
                /// result or one the handler builds.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate global::UnityEngine.Color hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.TextShadow, global::UnityEngine.Color> self, ref global::UnityEngine.UIElements.TextShadow container);
                /// <summary>
                /// hook_SetValue can change the Color before invoking orig. If a handler neither
                /// calls orig nor writes to container, the shadow's colour stays as it was.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.TextShadow, global::UnityEngine.Color> self, ref global::UnityEngine.UIElements.TextShadow container, global::UnityEngine.Color value);
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.TextShadow, global::UnityEngine.Color> self);
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate global::UnityEngine.Color orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.TextShadow, global::UnityEngine.Color> self, ref global::UnityEngine.UIElements.TextShadow container);
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.TextShadow, global::UnityEngine.Color> self, ref global::UnityEngine.UIElements.TextShadow container, global::UnityEngine.Color value);
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.TextShadow, global::UnityEngine.Color> self);
            }
        }
    }
}
