/*
 * Declares GetValue, SetValue and constructor delegate pairs for the BlurRadiusProperty of
 * TextShadow's property bag. self is typed as Property<TextShadow, float>, and container is passed
 * by ref. As a result, both getter and setter act on the caller's TextShadow struct rather than on
 * a copy.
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
            public static class BlurRadiusProperty {
                /// <summary>
                /// hook_GetValue returns the float the caller receives, either orig's result or a
                /// value of the handler's own.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate float hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.TextShadow, float> self, ref global::UnityEngine.UIElements.TextShadow container);
                /// <summary>
                /// hook_SetValue sees the float before orig does and can pass a different value on.
                /// If a handler skips orig and writes nothing to container itself, the struct keeps
                /// its previous blur radius.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.TextShadow, float> self, ref global::UnityEngine.UIElements.TextShadow container, float value);
                /// <summary>
                /// The constructor pair carries only self, typed as the generic Property base.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.TextShadow, float> self);
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate float orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.TextShadow, float> self, ref global::UnityEngine.UIElements.TextShadow container);
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.TextShadow, float> self, ref global::UnityEngine.UIElements.TextShadow container, float value);
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.TextShadow, float> self);
            }
        }
    }
}
