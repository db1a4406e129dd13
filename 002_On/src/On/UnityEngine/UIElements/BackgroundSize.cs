#pragma warning disable CS0108 // hides inherited member

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.Linq;
using global::UnityEngine;
using global::UnityEngine.SocialPlatforms;

namespace On.UnityEngine.UIElements {
    /// <summary>Defines hooks for <see cref="global::UnityEngine.UIElements.BackgroundSize"/>.</summary>
    public static class BackgroundSize {
        /// <summary>Defines hooks for <see cref="global::UnityEngine.UIElements.BackgroundSize.PropertyBag"/>.</summary>
        public static class PropertyBag {
            /// <summary>Defines hooks for <see cref="global::UnityEngine.UIElements.BackgroundSize.PropertyBag.SizeTypeProperty"/>.</summary>
            public static class SizeTypeProperty {
                /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundSize.PropertyBag.SizeTypeProperty.GetValue</c>.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.BackgroundSizeType orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundSize, global::UnityEngine.UIElements.BackgroundSizeType> self, ref global::UnityEngine.UIElements.BackgroundSize container);
                /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundSize.PropertyBag.SizeTypeProperty.SetValue</c>.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundSize, global::UnityEngine.UIElements.BackgroundSizeType> self, ref global::UnityEngine.UIElements.BackgroundSize container, global::UnityEngine.UIElements.BackgroundSizeType value);
                /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundSize.PropertyBag.SizeTypeProperty.ctor</c>.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundSize, global::UnityEngine.UIElements.BackgroundSizeType> self);

                /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundSize.PropertyBag.SizeTypeProperty.GetValue</c>.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.BackgroundSizeType hook_GetValue(
                    orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundSize, global::UnityEngine.UIElements.BackgroundSizeType> self, ref global::UnityEngine.UIElements.BackgroundSize container);
                /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundSize.PropertyBag.SizeTypeProperty.SetValue</c>.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetValue(
                    orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundSize, global::UnityEngine.UIElements.BackgroundSizeType> self, ref global::UnityEngine.UIElements.BackgroundSize container, global::UnityEngine.UIElements.BackgroundSizeType value);
                /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundSize.PropertyBag.SizeTypeProperty.ctor</c>.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundSize, global::UnityEngine.UIElements.BackgroundSizeType> self);
            }
            /// <summary>Defines hooks for <see cref="global::UnityEngine.UIElements.BackgroundSize.PropertyBag.XProperty"/>.</summary>
            public static class XProperty {
                /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundSize.PropertyBag.XProperty.GetValue</c>.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.Length orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundSize, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.BackgroundSize container);
                /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundSize.PropertyBag.XProperty.SetValue</c>.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundSize, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.BackgroundSize container, global::UnityEngine.UIElements.Length value);
                /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundSize.PropertyBag.XProperty.ctor</c>.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundSize, global::UnityEngine.UIElements.Length> self);

                /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundSize.PropertyBag.XProperty.GetValue</c>.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.Length hook_GetValue(
                    orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundSize, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.BackgroundSize container);
                /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundSize.PropertyBag.XProperty.SetValue</c>.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetValue(
                    orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundSize, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.BackgroundSize container, global::UnityEngine.UIElements.Length value);
                /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundSize.PropertyBag.XProperty.ctor</c>.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundSize, global::UnityEngine.UIElements.Length> self);
            }
            /// <summary>Defines hooks for <see cref="global::UnityEngine.UIElements.BackgroundSize.PropertyBag.YProperty"/>.</summary>
            public static class YProperty {
                /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundSize.PropertyBag.YProperty.GetValue</c>.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.Length orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundSize, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.BackgroundSize container);
                /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundSize.PropertyBag.YProperty.SetValue</c>.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundSize, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.BackgroundSize container, global::UnityEngine.UIElements.Length value);
                /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundSize.PropertyBag.YProperty.ctor</c>.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundSize, global::UnityEngine.UIElements.Length> self);

                /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundSize.PropertyBag.YProperty.GetValue</c>.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.Length hook_GetValue(
                    orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundSize, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.BackgroundSize container);
                /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundSize.PropertyBag.YProperty.SetValue</c>.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetValue(
                    orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundSize, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.BackgroundSize container, global::UnityEngine.UIElements.Length value);
                /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundSize.PropertyBag.YProperty.ctor</c>.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundSize, global::UnityEngine.UIElements.Length> self);
            }
            /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundSize.PropertyBag.ctor</c>.
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.BackgroundSize> self);

            /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundSize.PropertyBag.ctor</c>.
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.BackgroundSize> self);
        }
        /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundSize.Equals_BackgroundSize</c>.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_BackgroundSize(ref global::UnityEngine.UIElements.BackgroundSize self, global::UnityEngine.UIElements.BackgroundSize other);
        /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundSize.Equals_object</c>.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.BackgroundSize self, object obj);
        /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundSize.GetHashCode</c>.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.BackgroundSize self);
        /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundSize.Initial</c>.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.BackgroundSize orig_Initial();
        /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundSize.ToString</c>.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.UIElements.BackgroundSize self);
        /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundSize.ctor_BackgroundSizeType</c>.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_BackgroundSizeType(ref global::UnityEngine.UIElements.BackgroundSize self, global::UnityEngine.UIElements.BackgroundSizeType sizeType);
        /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundSize.ctor_Length_Length</c>.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Length_Length(ref global::UnityEngine.UIElements.BackgroundSize self, global::UnityEngine.UIElements.Length sizeX, global::UnityEngine.UIElements.Length sizeY);

        /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundSize.Equals_BackgroundSize</c>.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_BackgroundSize(orig_Equals_BackgroundSize orig, ref global::UnityEngine.UIElements.BackgroundSize self, global::UnityEngine.UIElements.BackgroundSize other);
        /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundSize.Equals_object</c>.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.BackgroundSize self, object obj);
        /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundSize.GetHashCode</c>.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.BackgroundSize self);
        /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundSize.Initial</c>.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.BackgroundSize hook_Initial(orig_Initial orig);
        /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundSize.ToString</c>.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.UIElements.BackgroundSize self);
        /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundSize.ctor_BackgroundSizeType</c>.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_BackgroundSizeType(orig_ctor_BackgroundSizeType orig, ref global::UnityEngine.UIElements.BackgroundSize self, global::UnityEngine.UIElements.BackgroundSizeType sizeType);
        /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundSize.ctor_Length_Length</c>.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Length_Length(orig_ctor_Length_Length orig, ref global::UnityEngine.UIElements.BackgroundSize self, global::UnityEngine.UIElements.Length sizeX, global::UnityEngine.UIElements.Length sizeY);
    }
}
