/*
 * Declares paired delegate types for detouring members of the UnityEngine.UIElements.Translate
 * struct and of its nested property bag, which exposes X and Y as Length and Z as float through
 * Unity.Properties. Each orig_ delegate has a target member's signature with the instance as an
 * explicit first parameter, passed by ref for the struct. Each hook_ delegate takes that orig_
 * delegate first, so a replacement can call through, change arguments or results, or skip the
 * original. The layout matches TransformOrigin's, except that None takes the place of Initial and
 * IsNone is added.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;

namespace On.UnityEngine.UIElements {
    public static partial class Translate {
        public static partial class PropertyBag {
            public static partial class XProperty {
                /// <summary>
                /// Getter shape for X. container is by ref, so the original reads the caller's
                /// Translate directly.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.Length orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Translate, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.Translate container);
                /// <summary>
                /// Setter shape for X. Writing through the by-ref container changes the caller's
                /// struct; without ref, the update would land on a copy.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Translate, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.Translate container, global::UnityEngine.UIElements.Length value);
                /// <summary>
                /// Constructor of the X property object. It takes only the instance.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.Translate, global::UnityEngine.UIElements.Length> self);
            }
            
            public static partial class YProperty {
                /// <summary>
                /// Y uses the same Length types as X, but its delegates are separate types and
                /// cannot be passed as X delegates.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.Length orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Translate, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.Translate container);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Translate, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.Translate container, global::UnityEngine.UIElements.Length value);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.Translate, global::UnityEngine.UIElements.Length> self);
            }

            public static partial class ZProperty {
                /// <summary>
                /// Z is typed float, not Length, so the Property type argument and the return type
                /// change together.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate float orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Translate, float> self, ref global::UnityEngine.UIElements.Translate container);
                /// <summary>
                /// The float value is written through the by-ref container into the caller's
                /// Translate.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Translate, float> self, ref global::UnityEngine.UIElements.Translate container, float value);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.Translate, float> self);
            }

            /// <summary>
            /// Constructor of the ContainerPropertyBag&lt;Translate&gt; that holds the three
            /// component properties.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.Translate> self);
        }

        /// <summary>
        /// None has no self parameter, which marks it as static, and it returns a Translate by
        /// value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Translate orig_None();
        /// <summary>
        /// Two-argument struct constructor. self is by ref, so the original fills the caller's
        /// storage directly; if orig is skipped, self keeps whatever it held on entry unless the
        /// hook assigns it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Length_Length(ref global::UnityEngine.UIElements.Translate self, global::UnityEngine.UIElements.Length x, global::UnityEngine.UIElements.Length y);
        /// <summary>
        /// Adds a float z, matching the float-typed Z property.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Length_Length_float(ref global::UnityEngine.UIElements.Translate self, global::UnityEngine.UIElements.Length x, global::UnityEngine.UIElements.Length y, float z);
        /// <summary>
        /// Builds the value from one Vector3, whose parameter here is named v.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3(ref global::UnityEngine.UIElements.Translate self, global::UnityEngine.Vector3 v);
        /// <summary>
        /// Typed equality. Only self is by ref; other arrives as a copy.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_Translate(ref global::UnityEngine.UIElements.Translate self, global::UnityEngine.UIElements.Translate other);
        /// <summary>
        /// Object overload. obj may be null or of another type.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.Translate self, object obj);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.UIElements.Translate self);
        /// <summary>
        /// Values that compare equal must hash alike, so a hooked Equals needs a GetHashCode hook
        /// that matches it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.Translate self);
        /// <summary>
        /// Instance check that returns bool and reads self by ref.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_IsNone(ref global::UnityEngine.UIElements.Translate self);

        public static partial class PropertyBag {
            public static partial class XProperty {
                /// <summary>
                /// Hook for the X getter. Its return value replaces the reading the caller gets,
                /// and orig(self, ref container) supplies the original value.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.Length hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Translate, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.Translate container);
                /// <summary>
                /// Hook for the X setter. It may rewrite value before calling orig, or leave X
                /// unchanged by not calling orig.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Translate, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.Translate container, global::UnityEngine.UIElements.Length value);
                /// <summary>
                /// The X property object is only set up the way the original does it if the hook
                /// calls orig(self).
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Translate, global::UnityEngine.UIElements.Length> self);
            }
            
            public static partial class YProperty {
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.Length hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Translate, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.Translate container);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Translate, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.Translate container, global::UnityEngine.UIElements.Length value);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Translate, global::UnityEngine.UIElements.Length> self);
            }
            
            public static partial class ZProperty {
                /// <summary>
                /// Z hooks use float where the X and Y hooks use Length; otherwise their shapes
                /// match.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate float hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Translate, float> self, ref global::UnityEngine.UIElements.Translate container);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Translate, float> self, ref global::UnityEngine.UIElements.Translate container, float value);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Translate, float> self);
            }
            
            /// <summary>
            /// Hook for the bag constructor. orig(self) performs the original setup.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.Translate> self);
        }
        
        /// <summary>
        /// Hook for the static None. There is no instance, so it receives only orig, and returning
        /// orig() keeps the original result.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Translate hook_None(orig_None orig);
        /// <summary>
        /// A struct-constructor hook must pass self on by ref when it calls orig, so that the
        /// original's writes reach the caller.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Length_Length(orig_ctor_Length_Length orig, ref global::UnityEngine.UIElements.Translate self, global::UnityEngine.UIElements.Length x, global::UnityEngine.UIElements.Length y);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Length_Length_float(orig_ctor_Length_Length_float orig, ref global::UnityEngine.UIElements.Translate self, global::UnityEngine.UIElements.Length x, global::UnityEngine.UIElements.Length y, float z);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3(orig_ctor_Vector3 orig, ref global::UnityEngine.UIElements.Translate self, global::UnityEngine.Vector3 v);
        /// <summary>
        /// Both operands are available, so a hook can compare them directly or change what orig
        /// returns.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_Translate(orig_Equals_Translate orig, ref global::UnityEngine.UIElements.Translate self, global::UnityEngine.UIElements.Translate other);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.Translate self, object obj);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.UIElements.Translate self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.Translate self);
        /// <summary>
        /// If a hook changes what IsNone reports, other hooked members such as Equals are not
        /// adjusted by this delegate and keep their own behaviour.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsNone(orig_IsNone orig, ref global::UnityEngine.UIElements.Translate self);
    }
}
