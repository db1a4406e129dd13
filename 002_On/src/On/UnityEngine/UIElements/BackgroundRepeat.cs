#pragma warning disable CS0108 // hides inherited member

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.Linq;
using global::UnityEngine;
using global::UnityEngine.SocialPlatforms;

namespace On.UnityEngine.UIElements {
    /// <summary>Defines hooks for <see cref="global::UnityEngine.UIElements.BackgroundRepeat"/>.</summary>
    public static class BackgroundRepeat {
        /// <summary>Defines hooks for <see cref="global::UnityEngine.UIElements.BackgroundRepeat.PropertyBag"/>.</summary>
        public static class PropertyBag {
            /// <summary>Defines hooks for <see cref="global::UnityEngine.UIElements.BackgroundRepeat.PropertyBag.XProperty"/>.</summary>
            public static class XProperty {
                /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundRepeat.PropertyBag.XProperty.GetValue</c>.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.Repeat orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundRepeat, global::UnityEngine.UIElements.Repeat> self, ref global::UnityEngine.UIElements.BackgroundRepeat container);
                /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundRepeat.PropertyBag.XProperty.SetValue</c>.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundRepeat, global::UnityEngine.UIElements.Repeat> self, ref global::UnityEngine.UIElements.BackgroundRepeat container, global::UnityEngine.UIElements.Repeat value);
                /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundRepeat.PropertyBag.XProperty.ctor</c>.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundRepeat, global::UnityEngine.UIElements.Repeat> self);

                /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundRepeat.PropertyBag.XProperty.GetValue</c>.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.Repeat hook_GetValue(
                    orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundRepeat, global::UnityEngine.UIElements.Repeat> self, ref global::UnityEngine.UIElements.BackgroundRepeat container);
                /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundRepeat.PropertyBag.XProperty.SetValue</c>.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetValue(
                    orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundRepeat, global::UnityEngine.UIElements.Repeat> self, ref global::UnityEngine.UIElements.BackgroundRepeat container, global::UnityEngine.UIElements.Repeat value);
                /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundRepeat.PropertyBag.XProperty.ctor</c>.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundRepeat, global::UnityEngine.UIElements.Repeat> self);
            }
            /// <summary>Defines hooks for <see cref="global::UnityEngine.UIElements.BackgroundRepeat.PropertyBag.YProperty"/>.</summary>
            public static class YProperty {
                /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundRepeat.PropertyBag.YProperty.GetValue</c>.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.Repeat orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundRepeat, global::UnityEngine.UIElements.Repeat> self, ref global::UnityEngine.UIElements.BackgroundRepeat container);
                /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundRepeat.PropertyBag.YProperty.SetValue</c>.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundRepeat, global::UnityEngine.UIElements.Repeat> self, ref global::UnityEngine.UIElements.BackgroundRepeat container, global::UnityEngine.UIElements.Repeat value);
                /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundRepeat.PropertyBag.YProperty.ctor</c>.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundRepeat, global::UnityEngine.UIElements.Repeat> self);

                /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundRepeat.PropertyBag.YProperty.GetValue</c>.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.Repeat hook_GetValue(
                    orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundRepeat, global::UnityEngine.UIElements.Repeat> self, ref global::UnityEngine.UIElements.BackgroundRepeat container);
                /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundRepeat.PropertyBag.YProperty.SetValue</c>.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetValue(
                    orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundRepeat, global::UnityEngine.UIElements.Repeat> self, ref global::UnityEngine.UIElements.BackgroundRepeat container, global::UnityEngine.UIElements.Repeat value);
                /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundRepeat.PropertyBag.YProperty.ctor</c>.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundRepeat, global::UnityEngine.UIElements.Repeat> self);
            }
            /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundRepeat.PropertyBag.ctor</c>.
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.BackgroundRepeat> self);

            /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundRepeat.PropertyBag.ctor</c>.
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.BackgroundRepeat> self);
        }
        /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundRepeat.Equals_BackgroundRepeat</c>.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_BackgroundRepeat(ref global::UnityEngine.UIElements.BackgroundRepeat self, global::UnityEngine.UIElements.BackgroundRepeat other);
        /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundRepeat.Equals_object</c>.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.BackgroundRepeat self, object obj);
        /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundRepeat.GetHashCode</c>.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.BackgroundRepeat self);
        /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundRepeat.Initial</c>.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.BackgroundRepeat orig_Initial();
        /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundRepeat.ToString</c>.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.UIElements.BackgroundRepeat self);
        /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundRepeat.ctor</c>.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.UIElements.BackgroundRepeat self, global::UnityEngine.UIElements.Repeat repeatX, global::UnityEngine.UIElements.Repeat repeatY);

        /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundRepeat.Equals_BackgroundRepeat</c>.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_BackgroundRepeat(orig_Equals_BackgroundRepeat orig, ref global::UnityEngine.UIElements.BackgroundRepeat self, global::UnityEngine.UIElements.BackgroundRepeat other);
        /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundRepeat.Equals_object</c>.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.BackgroundRepeat self, object obj);
        /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundRepeat.GetHashCode</c>.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.BackgroundRepeat self);
        /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundRepeat.Initial</c>.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.BackgroundRepeat hook_Initial(orig_Initial orig);
        /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundRepeat.ToString</c>.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.UIElements.BackgroundRepeat self);
        /// Hook signature for <c>global::UnityEngine.UIElements.BackgroundRepeat.ctor</c>.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.UIElements.BackgroundRepeat self, global::UnityEngine.UIElements.Repeat repeatX, global::UnityEngine.UIElements.Repeat repeatY);
    }
}
