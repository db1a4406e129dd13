/*
 * Declares the constructor delegate pair for FontDefinition's property bag, with self typed as the
 * generic ContainerPropertyBag of FontDefinition.
 */
namespace On.UnityEngine.UIElements {
    public static partial class FontDefinition {
        public static partial class PropertyBag {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.FontDefinition> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.FontDefinition> self);
        }
    }
}
