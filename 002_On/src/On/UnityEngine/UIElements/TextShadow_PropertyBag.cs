/*
 * Declares the constructor delegate pair for TextShadow's nested PropertyBag. Its self is typed as
 * the Unity.Properties ContainerPropertyBag<TextShadow> rather than as a nested type, so a handler
 * sees the instance through that generic base.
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
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.TextShadow> self);
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate void orig_ctor(global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.TextShadow> self);
        }
    }
}
