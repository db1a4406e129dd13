/*
 * Declares orig/hook delegate pairs for the Cursor struct and for its property bag, which exposes
 * DefaultCursorId, Hotspot and Texture as properties of a Unity.Properties container. Property get
 * and set delegates receive the Property<Cursor, T> object as self and the Cursor as a ref
 * container. A SetValue hook and its orig therefore work on the caller's Cursor, not on a copy.
 * Cursor's own Equals, GetHashCode and ToString take the struct by ref as self, and each hook_
 * type puts orig before its orig_ parameters.
 */
namespace On.UnityEngine.UIElements {
    using global::System;
    using global::System.ComponentModel;
    using global::Unity.Properties;
    using global::UnityEngine;
    using global::UnityEngine.UIElements;

    public static partial class Cursor {
        /// <summary>
        /// The three inner classes each group one property's getter, setter and constructor. The
        /// bag's own constructor pair follows them.
        /// </summary>
        public static class PropertyBag {
            public static class DefaultCursorIdProperty {
                /// <summary>
                /// Even the getter takes container by ref, so a hook reading the int id has access
                /// to the caller's Cursor itself rather than a copy.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Cursor, int> self, ref global::UnityEngine.UIElements.Cursor container);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Cursor, int> self, ref global::UnityEngine.UIElements.Cursor container);

                /// <summary>
                /// The hook sees value before orig does and may pass orig a different one, e.g. 0
                /// in place of 5. Whatever orig then does with that value applies to the container
                /// passed by ref.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Cursor, int> self, ref global::UnityEngine.UIElements.Cursor container, int value);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Cursor, int> self, ref global::UnityEngine.UIElements.Cursor container, int value);

                /// <summary>
                /// The constructor hook receives only the property object. No container is involved
                /// yet.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.Cursor, int> self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Cursor, int> self);
            }

            /// <summary>
            /// Same three members as DefaultCursorIdProperty, typed for a Vector2 hotspot. Because
            /// Vector2 is a value, a hook can adjust x and y, e.g. turning (4, 4) into (0, 0),
            /// before forwarding.
            /// </summary>
            public static class HotspotProperty {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::UnityEngine.Vector2 orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Cursor, global::UnityEngine.Vector2> self, ref global::UnityEngine.UIElements.Cursor container);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::UnityEngine.Vector2 hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Cursor, global::UnityEngine.Vector2> self, ref global::UnityEngine.UIElements.Cursor container);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Cursor, global::UnityEngine.Vector2> self, ref global::UnityEngine.UIElements.Cursor container, global::UnityEngine.Vector2 value);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Cursor, global::UnityEngine.Vector2> self, ref global::UnityEngine.UIElements.Cursor container, global::UnityEngine.Vector2 value);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.Cursor, global::UnityEngine.Vector2> self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Cursor, global::UnityEngine.Vector2> self);
            }

            /// <summary>
            /// Texture2D is a reference type, so the getter's result may be null and the setter may
            /// be given null. A hook must allow for that before using the texture.
            /// </summary>
            public static class TextureProperty {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::UnityEngine.Texture2D orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Cursor, global::UnityEngine.Texture2D> self, ref global::UnityEngine.UIElements.Cursor container);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::UnityEngine.Texture2D hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Cursor, global::UnityEngine.Texture2D> self, ref global::UnityEngine.UIElements.Cursor container);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Cursor, global::UnityEngine.Texture2D> self, ref global::UnityEngine.UIElements.Cursor container, global::UnityEngine.Texture2D value);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Cursor, global::UnityEngine.Texture2D> self, ref global::UnityEngine.UIElements.Cursor container, global::UnityEngine.Texture2D value);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.Cursor, global::UnityEngine.Texture2D> self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Cursor, global::UnityEngine.Texture2D> self);
            }

            /// <summary>
            /// Constructor pair for the ContainerPropertyBag&lt;Cursor&gt; itself, separate from
            /// each property's own constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.Cursor> self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.Cursor> self);
        }
        
        /// <summary>
        /// Equals_Cursor compares with another Cursor passed by value. Equals_object takes any
        /// object, which may be null or may not be a Cursor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_Cursor(ref global::UnityEngine.UIElements.Cursor self, global::UnityEngine.UIElements.Cursor other);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_Cursor(orig_Equals_Cursor orig, ref global::UnityEngine.UIElements.Cursor self, global::UnityEngine.UIElements.Cursor other);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.Cursor self, object obj);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.Cursor self, object obj);
        
        /// <summary>
        /// Hooks that alter equality should alter GetHashCode to match, since hashed collections
        /// rely on equal Cursors giving equal hashes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.Cursor self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.Cursor self);
        
        /// <summary>
        /// Callers get whatever string the hook returns, whether that is orig's result or the
        /// hook's own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.UIElements.Cursor self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.UIElements.Cursor self);
    }
}
