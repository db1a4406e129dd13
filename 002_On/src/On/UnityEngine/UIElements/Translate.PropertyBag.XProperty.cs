/*
 * Declares hook and orig delegates for reading, writing and constructing the x property of
 * Translate's property bag. Accessors get the property object as self, typed Property<Translate,
 * Length>, and the Translate container by ref, so any change made through it lands in the caller's
 * own struct.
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
            public static partial class XProperty
            {
                /// <summary>
                /// A handler may return orig's Length, an adjusted one, or one built without
                /// calling orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.Length hook_GetValue(global::On.UnityEngine.UIElements.Translate.PropertyBag.XProperty.orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Translate, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.Translate container);
                /// <summary>
                /// value comes after the container and can be swapped before it is forwarded to
                /// orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_SetValue(global::On.UnityEngine.UIElements.Translate.PropertyBag.XProperty.orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Translate, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.Translate container, global::UnityEngine.UIElements.Length value);
                /// <summary>
                /// Construction involves only the property object; no container is passed.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.UnityEngine.UIElements.Translate.PropertyBag.XProperty.orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Translate, global::UnityEngine.UIElements.Length> self);
                /// <summary>
                /// Reader shape: property plus container by ref, returning a Length.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.Length orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Translate, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.Translate container);
                /// <summary>
                /// Returns nothing; its effect is visible only through the ref container.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Translate, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.Translate container, global::UnityEngine.UIElements.Length value);
                /// <summary>
                /// Constructor shape with the property instance alone.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.Translate, global::UnityEngine.UIElements.Length> self);
            }
        }
    }
    #pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
}
