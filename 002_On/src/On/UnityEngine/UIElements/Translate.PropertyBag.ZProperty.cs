/*
 * Declares hook and orig delegates for the z property of Translate's property bag. Unlike x and y,
 * the value type is float, so self is a Property<Translate, float> and GetValue and SetValue
 * exchange floats; the container still arrives by ref, so writes reach the caller's struct.
 */
using UnityEngine;
using UnityEngine.UIElements;
using Unity.Properties;
using System.ComponentModel;

namespace On.UnityEngine.UIElements
{
    #pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
    public static partial class Translate
    {
        public static partial class PropertyBag
        {
            public static partial class ZProperty
            {
                /// <summary>
                /// Returns the float read from container, or whatever the handler substitutes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float hook_GetValue(global::On.UnityEngine.UIElements.Translate.PropertyBag.ZProperty.orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Translate, float> self, ref global::UnityEngine.UIElements.Translate container);
                /// <summary>
                /// The float to store can be clamped or replaced before orig receives it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_SetValue(global::On.UnityEngine.UIElements.Translate.PropertyBag.ZProperty.orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Translate, float> self, ref global::UnityEngine.UIElements.Translate container, float value);
                /// <summary>
                /// Constructor of the property object; no container is involved.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.UnityEngine.UIElements.Translate.PropertyBag.ZProperty.orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Translate, float> self);
                /// <summary>
                /// Float getter shape passed to hook_GetValue.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Translate, float> self, ref global::UnityEngine.UIElements.Translate container);
                /// <summary>
                /// Float setter shape; no return value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Translate, float> self, ref global::UnityEngine.UIElements.Translate container, float value);
                /// <summary>
                /// Takes only the property instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.Translate, float> self);
            }
        }
    }
    #pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
}
