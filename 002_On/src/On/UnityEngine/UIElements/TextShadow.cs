/*
 * Declares orig_ and hook_ delegate pairs for the UnityEngine.UIElements.TextShadow struct and for
 * the Unity.Properties property-bag types that expose its blur radius, color and offset. Because
 * TextShadow is a value type, each delegate here whose self or container is a TextShadow takes it
 * by ref. A hook therefore works on the caller's storage rather than on a copy, and any write
 * through that reference is visible to the caller. The PropertyBag classes pair GetValue and
 * SetValue per property, and the top level covers Equals, GetHashCode, LerpUnclamped and ToString.
 */
using System.Runtime;
using MonoMod.RuntimeDetour;
using Unity.Properties;
using UnityEngine;
using UnityEngine.UIElements;
namespace On.UnityEngine.UIElements
{
    public static partial class TextShadow
    {
        /// <summary>
        /// Each nested class covers one property. Its self is the Property&lt;TextShadow, T&gt;
        /// object, while the shadow being read or written is container.
        /// </summary>
        public static class PropertyBag
        {
            public static class BlurRadiusProperty
            {
                /// <summary>
                /// container is passed by ref even for reading, so a hook that assigns to it
                /// changes the caller's shadow as a side effect of a get.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.TextShadow, float> self, ref global::UnityEngine.UIElements.TextShadow container);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.TextShadow, float> self, ref global::UnityEngine.UIElements.TextShadow container);

                /// <summary>
                /// A hook can adjust value before forwarding. For example, orig(self, ref
                /// container, Mathf.Max(0f, value)) stores 0 when a caller sets -3.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.TextShadow, float> self, ref global::UnityEngine.UIElements.TextShadow container, float value);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.TextShadow, float> self, ref global::UnityEngine.UIElements.TextShadow container, float value);

                /// <summary>
                /// Here self is the property object being constructed, not a TextShadow, so no
                /// shadow is reachable through this delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.TextShadow, float> self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.TextShadow, float> self);

            }

            public static class ColorProperty
            {
                /// <summary>
                /// The returned Color replaces whatever orig produced, and container stays writable
                /// through its ref for the whole hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.Color orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.TextShadow, global::UnityEngine.Color> self, ref global::UnityEngine.UIElements.TextShadow container);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.Color hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.TextShadow, global::UnityEngine.Color> self, ref global::UnityEngine.UIElements.TextShadow container);

                /// <summary>
                /// Forwarding new Color(value.r, value.g, value.b, 1f) makes a set of (1, 0, 0,
                /// 0.5) store (1, 0, 0, 1) in the container.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.TextShadow, global::UnityEngine.Color> self, ref global::UnityEngine.UIElements.TextShadow container, global::UnityEngine.Color value);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.TextShadow, global::UnityEngine.Color> self, ref global::UnityEngine.UIElements.TextShadow container, global::UnityEngine.Color value);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.TextShadow, global::UnityEngine.Color> self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.TextShadow, global::UnityEngine.Color> self);

            }

            public static class OffsetProperty
            {
                /// <summary>
                /// Returns a Vector2 by value, so changing the returned vector in a hook does not
                /// touch container unless the hook also assigns through it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.Vector2 orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.TextShadow, global::UnityEngine.Vector2> self, ref global::UnityEngine.UIElements.TextShadow container);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.Vector2 hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.TextShadow, global::UnityEngine.Vector2> self, ref global::UnityEngine.UIElements.TextShadow container);

                /// <summary>
                /// Both components of value travel together. A hook that wants to change only x
                /// must build a new Vector2 from value.y before calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.TextShadow, global::UnityEngine.Vector2> self, ref global::UnityEngine.UIElements.TextShadow container, global::UnityEngine.Vector2 value);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.TextShadow, global::UnityEngine.Vector2> self, ref global::UnityEngine.UIElements.TextShadow container, global::UnityEngine.Vector2 value);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.TextShadow, global::UnityEngine.Vector2> self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.TextShadow, global::UnityEngine.Vector2> self);

            }

            /// <summary>
            /// Its self is the ContainerPropertyBag&lt;TextShadow&gt; itself, the object that
            /// groups the three property types above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.TextShadow> self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.TextShadow> self);

        }

        /// <summary>
        /// other arrives by value while self is by ref. A hook that changes the equality rule must
        /// change hook_GetHashCode to match, because .NET requires equal values to produce equal
        /// hash codes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_TextShadow(ref global::UnityEngine.UIElements.TextShadow self, global::UnityEngine.UIElements.TextShadow other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_TextShadow(orig_Equals_TextShadow orig, ref global::UnityEngine.UIElements.TextShadow self, global::UnityEngine.UIElements.TextShadow other);

        /// <summary>
        /// obj may be any object or null. Hooking only one Equals overload makes the answer depend
        /// on whether a caller passes a TextShadow or an object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.TextShadow self, object obj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.TextShadow self, object obj);

        /// <summary>
        /// Whatever a hook returns must stay equal for any two shadows that the Equals hooks treat
        /// as equal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.TextShadow self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.TextShadow self);

        /// <summary>
        /// Static, with no self, and a and b are copies, so a hook can affect only the returned
        /// shadow. For example, orig(a, b, Mathf.Clamp01(t)) turns t = 1.5 into 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.TextShadow orig_LerpUnclamped(global::UnityEngine.UIElements.TextShadow a, global::UnityEngine.UIElements.TextShadow b, float t);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.TextShadow hook_LerpUnclamped(orig_LerpUnclamped orig, global::UnityEngine.UIElements.TextShadow a, global::UnityEngine.UIElements.TextShadow b, float t);

        /// <summary>
        /// self is by ref here too, so a hook that only formats text should avoid assigning to it,
        /// or the caller's shadow changes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.UIElements.TextShadow self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.UIElements.TextShadow self);

    }
}
