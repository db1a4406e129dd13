/*
 * Declares the get, set and constructor delegate pairs for the Font property inside
 * FontDefinition's property bag. It uses the same nested partial classes as the font asset
 * property, with self typed as the generic Property of FontDefinition and Font.
 */
namespace On.UnityEngine.UIElements {
    public static partial class FontDefinition {
        public static partial class PropertyBag {
            /// <summary>
            /// This class sits beside FontAssetProperty inside the shared partial PropertyBag.
            /// </summary>
            public static class FontProperty {
                /// <summary>
                /// GetValue receives the FontDefinition container by ref, so changes made through
                /// it reach the caller's storage. The returned Font is the value the caller sees.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.Font hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.FontDefinition, global::UnityEngine.Font> self, ref global::UnityEngine.UIElements.FontDefinition container);
                /// <summary>
                /// SetValue gets the ref container and the Font to store. A handler may forward
                /// another Font to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.FontDefinition, global::UnityEngine.Font> self, ref global::UnityEngine.UIElements.FontDefinition container, global::UnityEngine.Font value);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.FontDefinition, global::UnityEngine.Font> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.Font orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.FontDefinition, global::UnityEngine.Font> self, ref global::UnityEngine.UIElements.FontDefinition container);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.FontDefinition, global::UnityEngine.Font> self, ref global::UnityEngine.UIElements.FontDefinition container, global::UnityEngine.Font value);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.FontDefinition, global::UnityEngine.Font> self);
            }
        }
    }
}
