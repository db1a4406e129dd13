/*
 * Declares GetValue, SetValue and constructor delegate pairs for the OffsetProperty of
 * TextShadow's property bag. self is typed as Property<TextShadow, Vector2>, and container is
 * passed by ref, so the getter and setter see the caller's own struct. A change made through
 * container is therefore visible after the call returns.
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
            /// Same three pairs as the other TextShadow properties, with the value typed as a
            /// Vector2 offset.
            /// </summary>
            public static class OffsetProperty {
                /// <summary>
                /// hook_GetValue returns the Vector2 the caller receives; forwarding orig's result
                /// unchanged keeps the stored offset as read.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate global::UnityEngine.Vector2 hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.TextShadow, global::UnityEngine.Vector2> self, ref global::UnityEngine.UIElements.TextShadow container);
                /// <summary>
                /// hook_SetValue receives the new Vector2 before orig does, so a handler can adjust
                /// either component before passing it on or keep the old offset by not writing it.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.TextShadow, global::UnityEngine.Vector2> self, ref global::UnityEngine.UIElements.TextShadow container, global::UnityEngine.Vector2 value);
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.TextShadow, global::UnityEngine.Vector2> self);
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate global::UnityEngine.Vector2 orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.TextShadow, global::UnityEngine.Vector2> self, ref global::UnityEngine.UIElements.TextShadow container);
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.TextShadow, global::UnityEngine.Vector2> self, ref global::UnityEngine.UIElements.TextShadow container, global::UnityEngine.Vector2 value);
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.TextShadow, global::UnityEngine.Vector2> self);
            }
        }
    }
}
