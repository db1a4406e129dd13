/*
 * Declares paired delegate types for detouring members of the
 * UnityEngine.UIElements.TransformOrigin struct and of its nested property bag, which exposes the
 * X, Y and Z components through Unity.Properties. Each orig_ delegate repeats a target member's
 * signature and makes the instance an explicit first parameter. Each hook_ delegate takes the
 * matching orig_ delegate as its own first argument, so a replacement can call through to the
 * original, change its arguments or result, or skip it entirely. Control runs from the caller into
 * the hook, and reaches the original only if the hook invokes orig. The partial classes list all
 * orig_ types first and then a hook_ type for each one.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;

namespace On.UnityEngine.UIElements {
    public static partial class TransformOrigin {
        public static partial class PropertyBag {
            public static partial class XProperty {
                /// <summary>
                /// Getter shape for the X component. self is the Property&lt;TransformOrigin,
                /// Length&gt; object, and container is passed by ref, so the getter reads the
                /// caller's own struct.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.Length orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.TransformOrigin, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.TransformOrigin container);
                /// <summary>
                /// Setter shape for X. Because container is by ref, a value written here lands in
                /// the caller's TransformOrigin; with a by-value parameter the write would only
                /// change a copy that is then discarded.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.TransformOrigin, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.TransformOrigin container, global::UnityEngine.UIElements.Length value);
                /// <summary>
                /// Constructor of the X property object. It takes no arguments besides the
                /// instance.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.TransformOrigin, global::UnityEngine.UIElements.Length> self);
            }
            public static partial class YProperty {
                /// <summary>
                /// Y uses the same types as X, since both components are Length. The two sets are
                /// still separate delegate types, so a delegate built for X cannot be passed where
                /// a Y delegate is expected.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.Length orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.TransformOrigin, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.TransformOrigin container);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.TransformOrigin, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.TransformOrigin container, global::UnityEngine.UIElements.Length value);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.TransformOrigin, global::UnityEngine.UIElements.Length> self);
            }

            public static partial class ZProperty {
                /// <summary>
                /// Z differs from X and Y: its property is typed float rather than Length, so
                /// GetValue returns a plain float and the second Property type argument changes to
                /// match.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate float orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.TransformOrigin, float> self, ref global::UnityEngine.UIElements.TransformOrigin container);
                /// <summary>
                /// Like the X and Y setters, this writes through the by-ref container, so the new Z
                /// value reaches the caller's struct.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.TransformOrigin, float> self, ref global::UnityEngine.UIElements.TransformOrigin container, float value);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.TransformOrigin, float> self);
            }

            /// <summary>
            /// Constructor of the property bag itself, typed as
            /// ContainerPropertyBag&lt;TransformOrigin&gt;. It is the only bag-level delegate in
            /// this class; the per-component members live in the nested classes above.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.TransformOrigin> self);
        }

        /// <summary>
        /// Initial has no self parameter, which marks it as static, and it returns a whole
        /// TransformOrigin by value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.TransformOrigin orig_Initial();
        /// <summary>
        /// Two-argument struct constructor. The instance arrives as ref self, so the original
        /// writes its fields straight into the caller's storage. If a hook skips orig, self keeps
        /// whatever it held on entry unless the hook assigns it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Length_Length(ref global::UnityEngine.UIElements.TransformOrigin self, global::UnityEngine.UIElements.Length x, global::UnityEngine.UIElements.Length y);
        /// <summary>
        /// Three-argument form that adds a float z, matching the float type of the Z property.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Length_Length_float(ref global::UnityEngine.UIElements.TransformOrigin self, global::UnityEngine.UIElements.Length x, global::UnityEngine.UIElements.Length y, float z);
        /// <summary>
        /// Builds the origin from one Vector3 instead of separate components.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3(ref global::UnityEngine.UIElements.TransformOrigin self, global::UnityEngine.Vector3 vector);
        /// <summary>
        /// Typed equality. other is passed by value, so only self refers to the caller's storage.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_TransformOrigin(ref global::UnityEngine.UIElements.TransformOrigin self, global::UnityEngine.UIElements.TransformOrigin other);
        /// <summary>
        /// Object overload of Equals. obj is untyped, so it may be null or a different type
        /// entirely.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.TransformOrigin self, object obj);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.UIElements.TransformOrigin self);
        /// <summary>
        /// Equal values must produce equal hash codes, so if a hook changes Equals, its GetHashCode
        /// must be changed to match.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.TransformOrigin self);

        public static partial class PropertyBag {
            public static partial class XProperty {
                /// <summary>
                /// Hook for the X getter. It receives orig followed by the same arguments as
                /// orig_GetValue, and whatever it returns is what the caller sees. Calling
                /// orig(self, ref container) gives the unmodified reading.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.Length hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.TransformOrigin, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.TransformOrigin container);
                /// <summary>
                /// Hook for the X setter. It can change value before passing it to orig, or skip
                /// orig so that the container keeps its current X.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.TransformOrigin, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.TransformOrigin container, global::UnityEngine.UIElements.Length value);
                /// <summary>
                /// Runs in place of the X property constructor. The property object is only
                /// initialized the way the original does it if the hook calls orig(self).
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.TransformOrigin, global::UnityEngine.UIElements.Length> self);
            }
            
            public static partial class YProperty {
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.Length hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.TransformOrigin, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.TransformOrigin container);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.TransformOrigin, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.TransformOrigin container, global::UnityEngine.UIElements.Length value);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.TransformOrigin, global::UnityEngine.UIElements.Length> self);
            }
            
            public static partial class ZProperty {
                /// <summary>
                /// Z hooks work with float where the X and Y hooks work with Length; otherwise
                /// their shapes match the X hooks.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate float hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.TransformOrigin, float> self, ref global::UnityEngine.UIElements.TransformOrigin container);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.TransformOrigin, float> self, ref global::UnityEngine.UIElements.TransformOrigin container, float value);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.TransformOrigin, float> self);
            }
            
            /// <summary>
            /// Hook for the bag constructor. Calling orig(self) performs the original setup of the
            /// bag.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.TransformOrigin> self);
        }
        
        /// <summary>
        /// Hook for the static Initial. It takes only orig because there is no instance, and
        /// returning orig() keeps the original result.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.TransformOrigin hook_Initial(orig_Initial orig);
        /// <summary>
        /// A struct-constructor hook must pass self on by ref when it calls orig, so that the
        /// original's writes reach the caller's value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Length_Length(orig_ctor_Length_Length orig, ref global::UnityEngine.UIElements.TransformOrigin self, global::UnityEngine.UIElements.Length x, global::UnityEngine.UIElements.Length y);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Length_Length_float(orig_ctor_Length_Length_float orig, ref global::UnityEngine.UIElements.TransformOrigin self, global::UnityEngine.UIElements.Length x, global::UnityEngine.UIElements.Length y, float z);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3(orig_ctor_Vector3 orig, ref global::UnityEngine.UIElements.TransformOrigin self, global::UnityEngine.Vector3 vector);
        /// <summary>
        /// Because self and other both appear here, a hook can compare them itself, or call orig to
        /// get the original's answer and then change it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_TransformOrigin(orig_Equals_TransformOrigin orig, ref global::UnityEngine.UIElements.TransformOrigin self, global::UnityEngine.UIElements.TransformOrigin other);
        /// <summary>
        /// Hooks for the object overload receive obj unchanged and may have to deal with null or
        /// other types themselves.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.TransformOrigin self, object obj);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.UIElements.TransformOrigin self);
        /// <summary>
        /// Returning orig(ref self) keeps the original hash.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.TransformOrigin self);
    }
}
