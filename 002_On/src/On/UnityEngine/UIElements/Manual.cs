/*
 * Declares pairs of delegate types that mirror members of the UnityEngine.UIElements types
 * StylePropertyName, StylePropertyNameCollection, StyleRotate and StyleScale, so hooks around
 * those members have exact signatures. Each member gets an orig_ delegate whose parameters match
 * the target, with the instance first as self, and a hook_ delegate that takes that orig_ delegate
 * followed by the same parameters. A hook receives the original as a callable and may run code
 * before or after it, change its arguments or result, or skip it. Value-type instances arrive as
 * ref self, so calling orig with the same ref keeps writes visible to the caller. The file holds
 * only type declarations, with no state and no required call order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unity.Properties;
using UnityEngine;
using UnityEngine.UIElements;

#pragma warning disable CS1591

namespace On.UnityEngine.UIElements {
    /// <summary>
    /// Nesting mirrors the target type, so the delegates for a member of
    /// StylePropertyName.PropertyBag sit in a nested static class of the same name.
    /// </summary>
    public static class StylePropertyName {
        /// <summary>
        /// Holds delegates for the property bag of StylePropertyName and for its two nested
        /// property classes, whose GetValue and SetValue read and write a field of a
        /// StylePropertyName container.
        /// </summary>
        public static class PropertyBag {
            /// <summary>
            /// Here self is typed object rather than a Property&lt;,&gt; instance, so a hook that
            /// needs members of the property object must cast self itself.
            /// </summary>
            public static class IdProperty {
                /// <summary>
                /// The getter takes the container by ref and returns its int id.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_GetValue(object self, ref global::UnityEngine.UIElements.StylePropertyName container);
                /// <summary>
                /// A hook that replaces the getter without calling orig decides the int every
                /// caller sees for this property.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_GetValue(orig_GetValue orig, object self, ref global::UnityEngine.UIElements.StylePropertyName container);

                /// <summary>
                /// The container is passed by ref, so a write made through orig lands in the
                /// caller's struct.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_SetValue(object self, ref global::UnityEngine.UIElements.StylePropertyName container, int value);
                /// <summary>
                /// If a hook passes orig a local copy of container instead of the ref it received,
                /// the write is lost when the hook returns.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetValue(orig_SetValue orig, object self, ref global::UnityEngine.UIElements.StylePropertyName container, int value);

                /// <summary>
                /// Constructors appear as void delegates that take the new instance as self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self);
                /// <summary>
                /// A hook on the constructor that never calls orig leaves self without whatever the
                /// original constructor would have set.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, object self);

            }

            /// <summary>
            /// Same shape as IdProperty, except that self is typed as
            /// Property&lt;StylePropertyName, string&gt; and the value is a string.
            /// </summary>
            public static class NameProperty {
                /// <summary>
                /// Returns the name held by the container. A hook may return null or empty here, so
                /// callers should be ready for either.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate string orig_GetValue(Property<global::UnityEngine.UIElements.StylePropertyName, string> self, ref global::UnityEngine.UIElements.StylePropertyName container);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_GetValue(orig_GetValue orig, Property<global::UnityEngine.UIElements.StylePropertyName, string> self, ref global::UnityEngine.UIElements.StylePropertyName container);

                /// <summary>
                /// Writes a string into the container, which is passed by ref as in the id setter.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_SetValue(Property<global::UnityEngine.UIElements.StylePropertyName, string> self, ref global::UnityEngine.UIElements.StylePropertyName container, string value);
                /// <summary>
                /// The value argument can be changed before it is forwarded to orig, so a hook can
                /// normalise or replace the name being stored.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetValue(orig_SetValue orig, Property<global::UnityEngine.UIElements.StylePropertyName, string> self, ref global::UnityEngine.UIElements.StylePropertyName container, string value);

                /// <summary>
                /// Constructor of the name property object. self is already typed, so no cast is
                /// needed.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Property<global::UnityEngine.UIElements.StylePropertyName, string> self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, Property<global::UnityEngine.UIElements.StylePropertyName, string> self);

            }

            /// <summary>
            /// Constructor of the container property bag itself, typed
            /// ContainerPropertyBag&lt;StylePropertyName&gt;.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ContainerPropertyBag<global::UnityEngine.UIElements.StylePropertyName> self);
            /// <summary>
            /// Delegate names cannot be overloaded, so overloaded targets elsewhere get a suffix
            /// naming their parameter type, while this single constructor keeps the plain ctor
            /// name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, ContainerPropertyBag<global::UnityEngine.UIElements.StylePropertyName> self);

        }

        /// <summary>
        /// Typed overload of Equals. The _StylePropertyName suffix tells it apart from the object
        /// overload below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_StylePropertyName(ref global::UnityEngine.UIElements.StylePropertyName self, global::UnityEngine.UIElements.StylePropertyName other);
        /// <summary>
        /// self arrives by ref, while other is passed by value as a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Equals_StylePropertyName(orig_Equals_StylePropertyName orig, ref global::UnityEngine.UIElements.StylePropertyName self, global::UnityEngine.UIElements.StylePropertyName other);

        /// <summary>
        /// Overload taking object. A hook sees the boxed argument, which may be null or another
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.StylePropertyName self, object other);
        /// <summary>
        /// A hook on only one Equals overload leaves the other unchanged, so two callers comparing
        /// the same values can get different answers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.StylePropertyName self, object other);

        /// <summary>
        /// A hook that changes equality should also change GetHashCode, so that equal values still
        /// hash alike in dictionaries and sets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.StylePropertyName self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.StylePropertyName self);

        /// <summary>
        /// Static target with no self parameter. The name is passed by value and its first
        /// parameter is the name itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsNullOrEmpty(global::UnityEngine.UIElements.StylePropertyName propertyName);
        /// <summary>
        /// Decides, for every caller, whether a StylePropertyName counts as null or empty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsNullOrEmpty(orig_IsNullOrEmpty orig, global::UnityEngine.UIElements.StylePropertyName propertyName);

        /// <summary>
        /// Static lookup from a string to an int id. The string may be null, and a hook may map any
        /// string to any id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_StylePropertyIdFromString(string name);
        /// <summary>
        /// Wrapping orig here changes the id produced for each name that passes through this
        /// lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_StylePropertyIdFromString(orig_StylePropertyIdFromString orig, string name);

        /// <summary>
        /// ToString by ref, returning the text form of the name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.UIElements.StylePropertyName self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.UIElements.StylePropertyName self);

        /// <summary>
        /// Constructor from an int id. The _StylePropertyId suffix separates it from the string
        /// constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_StylePropertyId(ref global::UnityEngine.UIElements.StylePropertyName self, int stylePropertyId);
        /// <summary>
        /// self is the struct being built. The fields orig writes through this ref are the ones the
        /// caller ends up with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_StylePropertyId(orig_ctor_StylePropertyId orig, ref global::UnityEngine.UIElements.StylePropertyName self, int stylePropertyId);

        /// <summary>
        /// Constructor from a string name, which may be null or empty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(ref global::UnityEngine.UIElements.StylePropertyName self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_string(orig_ctor_string orig, ref global::UnityEngine.UIElements.StylePropertyName self, string name);

    }

    /// <summary>
    /// Delegates for StylePropertyNameCollection and its nested Enumerator struct.
    /// </summary>
    public static class StylePropertyNameCollection {
        /// <summary>
        /// Enumerator members take self by ref, so MoveNext and Reset advance or rewind the
        /// caller's enumerator rather than a copy.
        /// </summary>
        public static class Enumerator {
            /// <summary>
            /// Dispose on the enumerator struct.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::UnityEngine.UIElements.StylePropertyNameCollection.Enumerator self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Dispose(orig_Dispose orig, ref global::UnityEngine.UIElements.StylePropertyNameCollection.Enumerator self);
            /// <summary>
            /// MoveNext returns false once the sequence is exhausted. A hook that always returns
            /// true makes a foreach loop never end.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_MoveNext(ref global::UnityEngine.UIElements.StylePropertyNameCollection.Enumerator self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_MoveNext(orig_MoveNext orig, ref global::UnityEngine.UIElements.StylePropertyNameCollection.Enumerator self);
            /// <summary>
            /// Reset rewinds the enumerator in place through the ref self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Reset(ref global::UnityEngine.UIElements.StylePropertyNameCollection.Enumerator self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, ref global::UnityEngine.UIElements.StylePropertyNameCollection.Enumerator self);
            /// <summary>
            /// The constructor takes the inner enumerator as System.ValueType, that is, boxed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::UnityEngine.UIElements.StylePropertyNameCollection.Enumerator self, global::System.ValueType enumerator);
            /// <summary>
            /// Written as ValueType, which resolves to the same System.ValueType through the using
            /// directive, so this signature matches orig_ctor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.UIElements.StylePropertyNameCollection.Enumerator self, ValueType enumerator);
        }

        /// <summary>
        /// Contains receives the StylePropertyName to look for by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Contains(ref global::UnityEngine.UIElements.StylePropertyNameCollection self, global::UnityEngine.UIElements.StylePropertyName stylePropertyName);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Contains(orig_Contains orig, ref global::UnityEngine.UIElements.StylePropertyNameCollection self, global::UnityEngine.UIElements.StylePropertyName stylePropertyName);

        /// <summary>
        /// Returns the Enumerator struct by value. The caller gets its own copy, whose state is
        /// independent of any copy kept by a hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.StylePropertyNameCollection.Enumerator orig_GetEnumerator(ref global::UnityEngine.UIElements.StylePropertyNameCollection self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.UIElements.StylePropertyNameCollection.Enumerator hook_GetEnumerator(orig_GetEnumerator orig, ref global::UnityEngine.UIElements.StylePropertyNameCollection self);

        /// <summary>
        /// Constructor from a List&lt;StylePropertyName&gt;. Whether the list is copied or kept is
        /// decided by the original code, not by this delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.UIElements.StylePropertyNameCollection self, List<global::UnityEngine.UIElements.StylePropertyName> list);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.UIElements.StylePropertyNameCollection self, List<global::UnityEngine.UIElements.StylePropertyName> list);
    }

    /// <summary>
    /// Delegates for StyleRotate, following the same Equals, GetHashCode, ToString and constructor
    /// pattern as StylePropertyName.
    /// </summary>
    public static class StyleRotate {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_StyleRotate(ref global::UnityEngine.UIElements.StyleRotate self, global::UnityEngine.UIElements.StyleRotate other);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Equals_StyleRotate(orig_Equals_StyleRotate orig, ref global::UnityEngine.UIElements.StyleRotate self, global::UnityEngine.UIElements.StyleRotate other);

        /// <summary>
        /// The parameter here is named obj, not other, which matches the target signature; delegate
        /// parameter names do not affect compatibility.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.StyleRotate self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.StyleRotate self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.StyleRotate self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.StyleRotate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.UIElements.StyleRotate self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.UIElements.StyleRotate self);

        /// <summary>
        /// Constructor from a Rotate value alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Rotate(ref global::UnityEngine.UIElements.StyleRotate self, global::UnityEngine.UIElements.Rotate v);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_Rotate(orig_ctor_Rotate orig, ref global::UnityEngine.UIElements.StyleRotate self, global::UnityEngine.UIElements.Rotate v);

        /// <summary>
        /// Constructor from a Rotate value plus a StyleKeyword. Each overload needs its own hook,
        /// so a hook on one leaves the others untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Rotate_StyleKeyword(ref global::UnityEngine.UIElements.StyleRotate self, global::UnityEngine.UIElements.Rotate v, global::UnityEngine.UIElements.StyleKeyword keyword);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_Rotate_StyleKeyword(orig_ctor_Rotate_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleRotate self, global::UnityEngine.UIElements.Rotate v, global::UnityEngine.UIElements.StyleKeyword keyword);

        /// <summary>
        /// Constructor from a StyleKeyword alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_StyleKeyword(ref global::UnityEngine.UIElements.StyleRotate self, global::UnityEngine.UIElements.StyleKeyword keyword);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_StyleKeyword(orig_ctor_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleRotate self, global::UnityEngine.UIElements.StyleKeyword keyword);

    }

    /// <summary>
    /// Delegates for StyleScale, with the same members as StyleRotate plus two constructors from
    /// vectors.
    /// </summary>
    public static class StyleScale {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_StyleScale(ref global::UnityEngine.UIElements.StyleScale self, global::UnityEngine.UIElements.StyleScale other);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Equals_StyleScale(orig_Equals_StyleScale orig, ref global::UnityEngine.UIElements.StyleScale self, global::UnityEngine.UIElements.StyleScale other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.StyleScale self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.StyleScale self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.StyleScale self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.StyleScale self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.UIElements.StyleScale self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.UIElements.StyleScale self);

        /// <summary>
        /// Constructor from a Scale value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Scale(ref global::UnityEngine.UIElements.StyleScale self, global::UnityEngine.UIElements.Scale v);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_Scale(orig_ctor_Scale orig, ref global::UnityEngine.UIElements.StyleScale self, global::UnityEngine.UIElements.Scale v);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Scale_StyleKeyword(ref global::UnityEngine.UIElements.StyleScale self, global::UnityEngine.UIElements.Scale v, global::UnityEngine.UIElements.StyleKeyword keyword);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_Scale_StyleKeyword(orig_ctor_Scale_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleScale self, global::UnityEngine.UIElements.Scale v, global::UnityEngine.UIElements.StyleKeyword keyword);

        /// <summary>
        /// Keyword-only constructor, the counterpart of StyleRotate's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_StyleKeyword(ref global::UnityEngine.UIElements.StyleScale self, global::UnityEngine.UIElements.StyleKeyword keyword);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_StyleKeyword(orig_ctor_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleScale self, global::UnityEngine.UIElements.StyleKeyword keyword);

        /// <summary>
        /// Constructor from a Vector2, passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2(ref global::UnityEngine.UIElements.StyleScale self, global::UnityEngine.Vector2 scale);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_Vector2(orig_ctor_Vector2 orig, ref global::UnityEngine.UIElements.StyleScale self, global::UnityEngine.Vector2 scale);

        /// <summary>
        /// Constructor from a Vector3. Hooking the Vector2 constructor does not cover this
        /// overload, so each needs its own hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3(ref global::UnityEngine.UIElements.StyleScale self, global::UnityEngine.Vector3 scale);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_Vector3(orig_ctor_Vector3 orig, ref global::UnityEngine.UIElements.StyleScale self, global::UnityEngine.Vector3 scale);

    }

}
