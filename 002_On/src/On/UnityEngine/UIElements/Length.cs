/*
 * Declares orig_/hook_ delegate pairs for the Length struct and for its property bag and Unit and
 * Value properties. Instance members take self by ref, which is how a hook sees the caller's
 * struct rather than a copy. Static members such as Auto, None, Percent and ParseString take no
 * self. In every pair, the hook receives orig first, then the same parameters, and returns what
 * the caller gets.
 */
namespace On.UnityEngine.UIElements {
    public static class Length {
        /// <summary>
        /// Because self is a ref to a struct, any write a hook or orig makes through it changes the
        /// caller's Length. The two constructor overloads are told apart by the _float and
        /// _float_LengthUnit suffixes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::UnityEngine.UIElements.Length self, float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, ref global::UnityEngine.UIElements.Length self, float value);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_LengthUnit(ref global::UnityEngine.UIElements.Length self, float value, global::UnityEngine.UIElements.LengthUnit unit);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_LengthUnit(orig_ctor_float_LengthUnit orig, ref global::UnityEngine.UIElements.Length self, float value, global::UnityEngine.UIElements.LengthUnit unit);
        
        /// <summary>
        /// Auto and None take no arguments, so a hook's only lever is to return a Length other than
        /// orig's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Length orig_Auto();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Length hook_Auto(orig_Auto orig);
        
        /// <summary>
        /// Equals_Length takes the other value as a Length, while Equals_object takes any object,
        /// including null or a non-Length. These are two separate hook points.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_Length(ref global::UnityEngine.UIElements.Length self, global::UnityEngine.UIElements.Length other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_Length(orig_Equals_Length orig, ref global::UnityEngine.UIElements.Length self, global::UnityEngine.UIElements.Length other);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.Length self, object obj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.Length self, object obj);
        
        /// <summary>
        /// Hooks on Equals and GetHashCode should agree: two values that compare equal must return
        /// the same hash. Otherwise hash-based collections fail to find matching keys.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.Length self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.Length self);
        
        /// <summary>
        /// IsAuto and IsNone are queries but still take self by ref. A hook writing through self
        /// would therefore alter the caller's Length while only answering a question.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsAuto(ref global::UnityEngine.UIElements.Length self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsAuto(orig_IsAuto orig, ref global::UnityEngine.UIElements.Length self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsNone(ref global::UnityEngine.UIElements.Length self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsNone(orig_IsNone orig, ref global::UnityEngine.UIElements.Length self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Length orig_None();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Length hook_None(orig_None orig);
        
        /// <summary>
        /// ParseString is static. A hook can change str or defaultValue before calling orig, or
        /// return its own Length without parsing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Length orig_ParseString(string str, global::UnityEngine.UIElements.Length defaultValue);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Length hook_ParseString(orig_ParseString orig, string str, global::UnityEngine.UIElements.Length defaultValue);
        
        /// <summary>
        /// Percent takes a single float and no self, so a hook can transform that value before orig
        /// builds the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Length orig_Percent(float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Length hook_Percent(orig_Percent orig, float value);
        
        /// <summary>
        /// ToString takes self by ref like the other instance members. A hook can return orig's
        /// string or a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.UIElements.Length self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.UIElements.Length self);
        
        /// <summary>
        /// Delegates here take self typed as ContainerPropertyBag&lt;Length&gt;, the generic base,
        /// not a concrete bag type. A hook therefore sees only members of that base without a cast.
        /// </summary>
        public static class PropertyBag {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.Length> self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.Length> self);
        
            /// <summary>
            /// The Unit property's self is a Property&lt;Length, LengthUnit&gt;. GetValue and
            /// SetValue both take the container Length by ref, so writes land in the caller's
            /// struct. If a SetValue hook skips orig, the container keeps its old unit unless the
            /// hook writes one itself.
            /// </summary>
            public static class UnitProperty {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.LengthUnit orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Length, global::UnityEngine.UIElements.LengthUnit> self, ref global::UnityEngine.UIElements.Length container);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.LengthUnit hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Length, global::UnityEngine.UIElements.LengthUnit> self, ref global::UnityEngine.UIElements.Length container);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Length, global::UnityEngine.UIElements.LengthUnit> self, ref global::UnityEngine.UIElements.Length container, global::UnityEngine.UIElements.LengthUnit value);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Length, global::UnityEngine.UIElements.LengthUnit> self, ref global::UnityEngine.UIElements.Length container, global::UnityEngine.UIElements.LengthUnit value);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.Length, global::UnityEngine.UIElements.LengthUnit> self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Length, global::UnityEngine.UIElements.LengthUnit> self);
            }

            /// <summary>
            /// ValueProperty repeats the Unit property's shape with float in place of LengthUnit. A
            /// hook can hand orig a different float than it received, and orig's write still
            /// reaches the caller through the ref container.
            /// </summary>
            public static class ValueProperty {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Length, float> self, ref global::UnityEngine.UIElements.Length container);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Length, float> self, ref global::UnityEngine.UIElements.Length container);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Length, float> self, ref global::UnityEngine.UIElements.Length container, float value);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Length, float> self, ref global::UnityEngine.UIElements.Length container, float value);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.Length, float> self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Length, float> self);
            }
        }
    }
}
