/*
 * Declares orig/hook delegate pairs for the Cursor struct's Equals, GetHashCode and ToString
 * members. It also declares pairs for its property bag and for the bag's three property types. The
 * property delegates take a Unity.Properties Property<Cursor, T> as self and the Cursor container
 * by ref, so a SetValue handler writes into the caller's Cursor value. The Cursor members
 * themselves also take self by ref. Each hook_ delegate takes the matching orig_ delegate first,
 * followed by the same parameters.
 */
#pragma warning disable
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UIElements;
using Unity.Properties;

namespace On.UnityEngine.UIElements
{
    public static class Cursor
    {
        /// <summary>
        /// Groups the hook types for the Cursor property bag's constructor and for each property
        /// accessor it uses. The properties are split by value type: int, Vector2 and Texture2D.
        /// </summary>
        public static class PropertyBag
        {
            /// <summary>
            /// Holds the hooks for the default cursor id property, whose value type is int.
            /// </summary>
            public static class DefaultCursorIdProperty
            {
                /// <summary>
                /// GetValue reads the property from the container. The container is passed by ref,
                /// which avoids copying the Cursor struct.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Cursor, int> self, ref global::UnityEngine.UIElements.Cursor container);

                /// <summary>
                /// SetValue receives the container by ref, so the new value lands in the caller's
                /// Cursor. If a handler skips orig, the container is left unchanged.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Cursor, int> self, ref global::UnityEngine.UIElements.Cursor container, int value);

                /// <summary>
                /// The constructor delegate takes only the property instance, and its signature
                /// carries no container.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.Cursor, int> self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Cursor, int> self, ref global::UnityEngine.UIElements.Cursor container);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Cursor, int> self, ref global::UnityEngine.UIElements.Cursor container, int value);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Cursor, int> self);
            }

            /// <summary>
            /// Holds the hooks for the hotspot property. It mirrors DefaultCursorIdProperty, with
            /// Vector2 as the value type.
            /// </summary>
            public static class HotspotProperty
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::UnityEngine.Vector2 orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Cursor, global::UnityEngine.Vector2> self, ref global::UnityEngine.UIElements.Cursor container);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Cursor, global::UnityEngine.Vector2> self, ref global::UnityEngine.UIElements.Cursor container, global::UnityEngine.Vector2 value);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.Cursor, global::UnityEngine.Vector2> self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::UnityEngine.Vector2 hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Cursor, global::UnityEngine.Vector2> self, ref global::UnityEngine.UIElements.Cursor container);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Cursor, global::UnityEngine.Vector2> self, ref global::UnityEngine.UIElements.Cursor container, global::UnityEngine.Vector2 value);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Cursor, global::UnityEngine.Vector2> self);
            }

            /// <summary>
            /// Holds the hooks for the texture property, with Texture2D as the value type. Here
            /// each hook_ type is declared before its orig_ type. C# resolves type names regardless
            /// of declaration order, so this order has no effect.
            /// </summary>
            public static class TextureProperty
            {
                /// <summary>
                /// A GetValue handler may return a different Texture2D, or null, instead of orig's
                /// result. Callers then receive whatever the handler returns.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::UnityEngine.Texture2D hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Cursor, global::UnityEngine.Texture2D> self, ref global::UnityEngine.UIElements.Cursor container);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::UnityEngine.Texture2D orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Cursor, global::UnityEngine.Texture2D> self, ref global::UnityEngine.UIElements.Cursor container);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Cursor, global::UnityEngine.Texture2D> self, ref global::UnityEngine.UIElements.Cursor container, global::UnityEngine.Texture2D value);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Cursor, global::UnityEngine.Texture2D> self, ref global::UnityEngine.UIElements.Cursor container, global::UnityEngine.Texture2D value);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Cursor, global::UnityEngine.Texture2D> self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.Cursor, global::UnityEngine.Texture2D> self);
            }

            /// <summary>
            /// The bag constructor's self is a ContainerPropertyBag&lt;Cursor&gt;, not a Property,
            /// so these delegates cannot be used for the individual properties.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.Cursor> self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.Cursor> self);
        }

        /// <summary>
        /// The suffix distinguishes Equals(Cursor) from Equals(object), and each overload has its
        /// own delegate pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_Cursor(ref global::UnityEngine.UIElements.Cursor self, global::UnityEngine.UIElements.Cursor other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.Cursor self, object obj);

        /// <summary>
        /// If a handler changes equality, it must keep GetHashCode consistent with it, so that
        /// equal cursors still hash alike.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.Cursor self);

        /// <summary>
        /// ToString takes self by ref and returns the string, and a handler may replace that
        /// string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.UIElements.Cursor self);

        /// <summary>
        /// Like all the instance hooks here, this one receives self by ref and may return a result
        /// without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_Cursor(orig_Equals_Cursor orig, ref global::UnityEngine.UIElements.Cursor self, global::UnityEngine.UIElements.Cursor other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.Cursor self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.Cursor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.UIElements.Cursor self);
    }
}
