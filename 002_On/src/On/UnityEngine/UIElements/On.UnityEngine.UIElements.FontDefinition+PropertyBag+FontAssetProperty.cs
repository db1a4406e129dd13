/*
 * Declares the get, set and constructor delegate pairs for the font asset property inside
 * FontDefinition's property bag. The static partial classes mirror that nesting so that
 * declarations from several files merge into one
 * On.UnityEngine.UIElements.FontDefinition.PropertyBag. The self parameter is typed as the generic
 * Property of FontDefinition and FontAsset rather than as a nested class.
 */
namespace On.UnityEngine.UIElements {
    public static partial class FontDefinition {
        public static partial class PropertyBag {
            /// <summary>
            /// This innermost class is not partial, unlike its enclosing FontDefinition and
            /// PropertyBag, so all of its delegate types are declared here.
            /// </summary>
            public static class FontAssetProperty {
                /// <summary>
                /// container arrives by ref. A handler that writes to it, or passes it on to orig,
                /// therefore acts on the storage the caller passed rather than on a copy. The
                /// returned FontAsset is what the caller reads.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.TextCore.Text.FontAsset hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.FontDefinition, global::UnityEngine.TextCore.Text.FontAsset> self, ref global::UnityEngine.UIElements.FontDefinition container);
                /// <summary>
                /// SetValue takes the same ref container plus the new FontAsset. A handler may
                /// forward a different value to orig or write to the container itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.FontDefinition, global::UnityEngine.TextCore.Text.FontAsset> self, ref global::UnityEngine.UIElements.FontDefinition container, global::UnityEngine.TextCore.Text.FontAsset value);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.FontDefinition, global::UnityEngine.TextCore.Text.FontAsset> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.TextCore.Text.FontAsset orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.FontDefinition, global::UnityEngine.TextCore.Text.FontAsset> self, ref global::UnityEngine.UIElements.FontDefinition container);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.FontDefinition, global::UnityEngine.TextCore.Text.FontAsset> self, ref global::UnityEngine.UIElements.FontDefinition container, global::UnityEngine.TextCore.Text.FontAsset value);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.FontDefinition, global::UnityEngine.TextCore.Text.FontAsset> self);
            }
        }
    }
}
