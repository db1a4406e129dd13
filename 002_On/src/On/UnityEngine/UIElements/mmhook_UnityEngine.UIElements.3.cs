/*
 * Declares pairs of delegate types for intercepting members of the UnityEngine.UIElements style
 * structs StyleLength, StyleRotate, StyleScale, StylePropertyName and StylePropertyNameCollection,
 * and of some of their nested types. In each pair, orig_X has the call shape of the target member.
 * The instance comes first as ref self for instance members, and it is left out for static ones.
 * hook_X takes the same parameters preceded by an orig_X, so a hook can run the original, change
 * its arguments or result, or replace it outright. The static partial classes reopen once per
 * member, and their nesting follows the nesting of the target type. Suffixes naming parameter
 * types tell overloads apart. Nothing here holds state or runs code; the types only fix the
 * signatures that hook methods must match.
 */
namespace On.UnityEngine.UIElements {
    public static partial class StyleLength {
        /// <summary>
        /// EditorBrowsableState value 1 is Never, so this delegate is hidden from editor completion
        /// lists, as is every other delegate here with the same attribute, while staying public and
        /// usable. Because self arrives by ref, assigning to it inside a hook changes the caller's
        /// StyleLength rather than a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_Equals_StyleLength(global::On.UnityEngine.UIElements.StyleLength.orig_Equals_StyleLength orig, ref global::UnityEngine.UIElements.StyleLength self, global::UnityEngine.UIElements.StyleLength other);

        /// <summary>
        /// This is the callable a hook receives. A hook body of "return orig(ref self, other);"
        /// runs the original comparison and leaves the result unchanged, while returning a value
        /// without calling orig skips the original comparison entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_Equals_StyleLength(ref global::UnityEngine.UIElements.StyleLength self, global::UnityEngine.UIElements.StyleLength other);
    }
}
namespace On.UnityEngine.UIElements {
    public static partial class StyleLength {
        /// <summary>
        /// obj is typed object, so it can be null or a boxed value of any type. A hook that decides
        /// the result itself must check for both cases first, because a cast such as
        /// (global::UnityEngine.UIElements.StyleLength)obj throws on null and on any other type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_Equals_object(global::On.UnityEngine.UIElements.StyleLength.orig_Equals_object orig, ref global::UnityEngine.UIElements.StyleLength self, object obj);

        /// <summary>
        /// If a hook changes only one of the two Equals overloads, code that compares through the
        /// typed overload and code that compares through the object overload can disagree about the
        /// same pair of values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.StyleLength self, object obj);
    }
}
namespace On.UnityEngine.UIElements {
    public static partial class StyleLength {
        /// <summary>
        /// Any hook that widens or narrows Equals is bound by the rule that equal values must give
        /// equal hash codes. For example, if two lengths become equal under a hooked Equals but
        /// orig_GetHashCode still gives them different codes, a HashSet or Dictionary can keep both
        /// as separate keys.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int hook_GetHashCode(global::On.UnityEngine.UIElements.StyleLength.orig_GetHashCode orig, ref global::UnityEngine.UIElements.StyleLength self);

        /// <summary>
        /// Only ref self is passed. A hook returning a constant such as 0 keeps the equal-values
        /// rule but puts every StyleLength in one hash bucket, which makes hashed lookups scan
        /// linearly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.StyleLength self);
    }
}
namespace On.UnityEngine.UIElements {
    public static partial class StyleLength {
        /// <summary>
        /// The string the hook returns replaces what the caller would have received. A hook can
        /// decorate the original rather than replace it, e.g. return "[" + orig(ref self) + "]".
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string hook_ToString(global::On.UnityEngine.UIElements.StyleLength.orig_ToString orig, ref global::UnityEngine.UIElements.StyleLength self);

        /// <summary>
        /// The signature lets a hook call orig any number of times, including zero. Each call runs
        /// the original ToString again on the same self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string orig_ToString(ref global::UnityEngine.UIElements.StyleLength self);
    }
}
namespace On.UnityEngine.UIElements {
    public static partial class StyleLength {
        /// <summary>
        /// For a struct constructor, self is the value being built. If the hook never calls orig,
        /// the original constructor body does not run on self, and self gets only what the hook
        /// itself assigns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor_Length(global::On.UnityEngine.UIElements.StyleLength.orig_ctor_Length orig, ref global::UnityEngine.UIElements.StyleLength self, global::UnityEngine.UIElements.Length v);

        /// <summary>
        /// A hook can pass a different Length to orig than the one it received. Construction then
        /// uses the substitute value without any change at the call sites.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor_Length(ref global::UnityEngine.UIElements.StyleLength self, global::UnityEngine.UIElements.Length v);
    }
}
namespace On.UnityEngine.UIElements {
    public static partial class StyleLength {
        /// <summary>
        /// Both the Length and the StyleKeyword reach the hook. Forwarding with only one of them
        /// replaced leaves the other exactly as the caller passed it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor_Length_StyleKeyword(global::On.UnityEngine.UIElements.StyleLength.orig_ctor_Length_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleLength self, global::UnityEngine.UIElements.Length v, global::UnityEngine.UIElements.StyleKeyword keyword);

        /// <summary>
        /// Argument order is value first, then keyword, after ref self, matching the hook's
        /// parameters after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor_Length_StyleKeyword(ref global::UnityEngine.UIElements.StyleLength self, global::UnityEngine.UIElements.Length v, global::UnityEngine.UIElements.StyleKeyword keyword);
    }
}
namespace On.UnityEngine.UIElements {
    public static partial class StyleLength {
        /// <summary>
        /// Only a keyword is passed here, with no Length. A hook that wants self to carry a length
        /// must assign self directly after or instead of calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor_StyleKeyword(global::On.UnityEngine.UIElements.StyleLength.orig_ctor_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleLength self, global::UnityEngine.UIElements.StyleKeyword keyword);

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor_StyleKeyword(ref global::UnityEngine.UIElements.StyleLength self, global::UnityEngine.UIElements.StyleKeyword keyword);
    }
}
namespace On.UnityEngine.UIElements {
    public static partial class StyleLength {
        /// <summary>
        /// v is a raw float, so a hook can filter it before construction. For example, forwarding
        /// Math.Max(v, 0f) turns -5f into 0f, while 12f passes through as 12f.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor_float(global::On.UnityEngine.UIElements.StyleLength.orig_ctor_float orig, ref global::UnityEngine.UIElements.StyleLength self, float v);

        /// <summary>
        /// Calling orig(ref self, v) with the untouched v keeps the constructor's behaviour
        /// exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor_float(ref global::UnityEngine.UIElements.StyleLength self, float v);
    }
}
namespace On.UnityEngine.UIElements {
    public static partial class StylePropertyName {
        public static partial class PropertyBag {
            public static partial class IdProperty {
                /// <summary>
                /// self is typed object rather than a concrete property type, so a hook must cast
                /// it before using any member of it. container is passed by ref, and the int
                /// returned is what the caller reads as the property value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
                public delegate int hook_GetValue(global::On.UnityEngine.UIElements.StylePropertyName.PropertyBag.IdProperty.orig_GetValue orig, object self, ref global::UnityEngine.UIElements.StylePropertyName container);

                /// <summary>
                /// Since self is object, passing a different object to orig still compiles; nothing
                /// at compile time checks that it is the property instance that was received.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
                public delegate int orig_GetValue(object self, ref global::UnityEngine.UIElements.StylePropertyName container);
            }
        }
    }
}
namespace On.UnityEngine.UIElements {
    public static partial class StylePropertyName {
        public static partial class PropertyBag {
            public static partial class IdProperty {
                /// <summary>
                /// container is passed by ref, so the write lands in the caller's
                /// StylePropertyName. A hook that returns without calling orig drops the write, and
                /// the container keeps the id it already had.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
                public delegate void hook_SetValue(global::On.UnityEngine.UIElements.StylePropertyName.PropertyBag.IdProperty.orig_SetValue orig, object self, ref global::UnityEngine.UIElements.StylePropertyName container, int value);

                /// <summary>
                /// A hook can forward a replaced value, for instance mapping one id to another
                /// before calling orig, and the container then stores the replacement.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
                public delegate void orig_SetValue(object self, ref global::UnityEngine.UIElements.StylePropertyName container, int value);
            }
        }
    }
}
namespace On.UnityEngine.UIElements {
    public static partial class StylePropertyName {
        public static partial class PropertyBag {
            public static partial class IdProperty {
                /// <summary>
                /// The only parameter besides orig is self, so a constructor hook can run code
                /// before or after construction, or skip the original constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
                public delegate void hook_ctor(global::On.UnityEngine.UIElements.StylePropertyName.PropertyBag.IdProperty.orig_ctor orig, object self);

                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
                public delegate void orig_ctor(object self);
            }
        }
    }
}
namespace On.UnityEngine.UIElements {
    public static partial class StylePropertyName {
        public static partial class PropertyBag {
            public static partial class NameProperty {
                /// <summary>
                /// Here self is typed Unity.Properties.Property&lt;StylePropertyName, string&gt;,
                /// so a hook can use the members of that base type without a cast, unlike the
                /// object-typed IdProperty hooks.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
                public delegate string hook_GetValue(global::On.UnityEngine.UIElements.StylePropertyName.PropertyBag.NameProperty.orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.StylePropertyName, string> self, ref global::UnityEngine.UIElements.StylePropertyName container);

                /// <summary>
                /// The returned string is what callers read as the name. A hook may return orig's
                /// value, a rewritten value, or null, and callers receive it as is.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
                public delegate string orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.StylePropertyName, string> self, ref global::UnityEngine.UIElements.StylePropertyName container);
            }
        }
    }
}
namespace On.UnityEngine.UIElements {
    public static partial class StylePropertyName {
        public static partial class PropertyBag {
            public static partial class NameProperty {
                /// <summary>
                /// value may be null. A hook that forwards it unchanged leaves any null handling to
                /// orig, and a hook that inspects it first, e.g. value.Length, throws on null.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
                public delegate void hook_SetValue(global::On.UnityEngine.UIElements.StylePropertyName.PropertyBag.NameProperty.orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.StylePropertyName, string> self, ref global::UnityEngine.UIElements.StylePropertyName container, string value);

                /// <summary>
                /// As with the id setter, container is by ref, and skipping orig leaves the stored
                /// name unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.StylePropertyName, string> self, ref global::UnityEngine.UIElements.StylePropertyName container, string value);
            }
        }
    }
}
namespace On.UnityEngine.UIElements {
    public static partial class StylePropertyName {
        public static partial class PropertyBag {
            public static partial class NameProperty {
                /// <summary>
                /// This matches the IdProperty constructor hook, but self has the generic property
                /// base type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
                public delegate void hook_ctor(global::On.UnityEngine.UIElements.StylePropertyName.PropertyBag.NameProperty.orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.StylePropertyName, string> self);

                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.StylePropertyName, string> self);
            }
        }
    }
}
namespace On.UnityEngine.UIElements {
    public static partial class StylePropertyName {
        public static partial class PropertyBag {
            /// <summary>
            /// self is the ContainerPropertyBag&lt;StylePropertyName&gt; under construction. A hook
            /// that calls orig first can then inspect the finished bag through its base-type
            /// members.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate void hook_ctor(global::On.UnityEngine.UIElements.StylePropertyName.PropertyBag.orig_ctor orig, global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.StylePropertyName> self);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate void orig_ctor(global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.StylePropertyName> self);
        }
    }
}
namespace On.UnityEngine.UIElements {
    public static partial class StylePropertyName {
        /// <summary>
        /// Typed equality for StylePropertyName, with self by ref and other by value. Changes a
        /// hook makes to other affect only its own copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_Equals_StylePropertyName(global::On.UnityEngine.UIElements.StylePropertyName.orig_Equals_StylePropertyName orig, ref global::UnityEngine.UIElements.StylePropertyName self, global::UnityEngine.UIElements.StylePropertyName other);

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_Equals_StylePropertyName(ref global::UnityEngine.UIElements.StylePropertyName self, global::UnityEngine.UIElements.StylePropertyName other);
    }
}
namespace On.UnityEngine.UIElements {
    public static partial class StylePropertyName {
        /// <summary>
        /// This is the object overload. The parameter is named other here, while the StyleLength
        /// and StyleRotate versions name it obj, and it may likewise be null or a boxed value of
        /// any type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_Equals_object(global::On.UnityEngine.UIElements.StylePropertyName.orig_Equals_object orig, ref global::UnityEngine.UIElements.StylePropertyName self, object other);

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.StylePropertyName self, object other);
    }
}
namespace On.UnityEngine.UIElements {
    public static partial class StylePropertyName {
        /// <summary>
        /// The equal-values-equal-hashes rule applies to any hook that changes either
        /// StylePropertyName Equals overload, just as it does for StyleLength.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int hook_GetHashCode(global::On.UnityEngine.UIElements.StylePropertyName.orig_GetHashCode orig, ref global::UnityEngine.UIElements.StylePropertyName self);

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.StylePropertyName self);
    }
}
namespace On.UnityEngine.UIElements {
    public static partial class StylePropertyName {
        /// <summary>
        /// This is a static member, so there is no self. propertyName is passed by value, so a
        /// hook's changes to it reach orig only if the hook passes the changed copy, and they never
        /// reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsNullOrEmpty(global::On.UnityEngine.UIElements.StylePropertyName.orig_IsNullOrEmpty orig, global::UnityEngine.UIElements.StylePropertyName propertyName);

        /// <summary>
        /// The bool returned by orig or by the hook is the caller's answer. Forcing true makes
        /// every name look null or empty to that caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_IsNullOrEmpty(global::UnityEngine.UIElements.StylePropertyName propertyName);
    }
}
namespace On.UnityEngine.UIElements {
    public static partial class StylePropertyName {
        /// <summary>
        /// This static lookup maps a string to an int id. A hook can normalise the input, e.g.
        /// return orig(name.Trim()) so " width " is looked up as "width", but name.Trim() throws if
        /// name is null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int hook_StylePropertyIdFromString(global::On.UnityEngine.UIElements.StylePropertyName.orig_StylePropertyIdFromString orig, string name);

        /// <summary>
        /// Only the name is passed. There is no instance, so a hook sees nothing else about the
        /// lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int orig_StylePropertyIdFromString(string name);
    }
}
namespace On.UnityEngine.UIElements {
    public static partial class StylePropertyName {
        /// <summary>
        /// The ToString hook for StylePropertyName. Its result replaces the string the caller
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string hook_ToString(global::On.UnityEngine.UIElements.StylePropertyName.orig_ToString orig, ref global::UnityEngine.UIElements.StylePropertyName self);

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string orig_ToString(ref global::UnityEngine.UIElements.StylePropertyName self);
    }
}
namespace On.UnityEngine.UIElements {
    public static partial class StylePropertyName {
        /// <summary>
        /// This constructor takes an int id. A hook can forward a substitute id, which makes the
        /// constructed name carry that id instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor_StylePropertyId(global::On.UnityEngine.UIElements.StylePropertyName.orig_ctor_StylePropertyId orig, ref global::UnityEngine.UIElements.StylePropertyName self, int stylePropertyId);

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor_StylePropertyId(ref global::UnityEngine.UIElements.StylePropertyName self, int stylePropertyId);
    }
}
namespace On.UnityEngine.UIElements {
    public static partial class StylePropertyName {
        /// <summary>
        /// This constructor takes a string name. The name is a separate input from the int lookup
        /// above, so hooking one does not affect calls that reach the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor_string(global::On.UnityEngine.UIElements.StylePropertyName.orig_ctor_string orig, ref global::UnityEngine.UIElements.StylePropertyName self, string name);

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor_string(ref global::UnityEngine.UIElements.StylePropertyName self, string name);
    }
}
namespace On.UnityEngine.UIElements {
    public static partial class StylePropertyNameCollection {
        public static partial class Enumerator {
            /// <summary>
            /// self is the caller's enumerator, passed by ref. A hook that skips orig leaves the
            /// original Dispose body unrun for that enumerator.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate void hook_Dispose(global::On.UnityEngine.UIElements.StylePropertyNameCollection.Enumerator.orig_Dispose orig, ref global::UnityEngine.UIElements.StylePropertyNameCollection.Enumerator self);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate void orig_Dispose(ref global::UnityEngine.UIElements.StylePropertyNameCollection.Enumerator self);
        }
    }
}
namespace On.UnityEngine.UIElements {
    public static partial class StylePropertyNameCollection {
        public static partial class Enumerator {
            /// <summary>
            /// The bool decides whether iteration continues: false ends a foreach loop. A hook that
            /// returns true without ever returning false makes such a loop run forever. Because
            /// self is by ref, calling orig advances the caller's own enumerator, not a copy.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate bool hook_MoveNext(global::On.UnityEngine.UIElements.StylePropertyNameCollection.Enumerator.orig_MoveNext orig, ref global::UnityEngine.UIElements.StylePropertyNameCollection.Enumerator self);

            /// <summary>
            /// Calling orig once per hook invocation keeps one step per MoveNext. Calling it twice
            /// skips an element, e.g. a three-name collection then yields only its second name
            /// before ending.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate bool orig_MoveNext(ref global::UnityEngine.UIElements.StylePropertyNameCollection.Enumerator self);
        }
    }
}
namespace On.UnityEngine.UIElements {
    public static partial class StylePropertyNameCollection {
        public static partial class Enumerator {
            /// <summary>
            /// Skipping orig here leaves the enumerator's position wherever it was.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate void hook_Reset(global::On.UnityEngine.UIElements.StylePropertyNameCollection.Enumerator.orig_Reset orig, ref global::UnityEngine.UIElements.StylePropertyNameCollection.Enumerator self);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate void orig_Reset(ref global::UnityEngine.UIElements.StylePropertyNameCollection.Enumerator self);
        }
    }
}
namespace On.UnityEngine.UIElements {
    public static partial class StylePropertyNameCollection {
        public static partial class Enumerator {
            /// <summary>
            /// The enumerator argument is typed System.ValueType, so a hook receives it boxed. Any
            /// struct can be passed to orig at compile time, and nothing checks that it is the kind
            /// the target expects.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate void hook_ctor(global::On.UnityEngine.UIElements.StylePropertyNameCollection.Enumerator.orig_ctor orig, ref global::UnityEngine.UIElements.StylePropertyNameCollection.Enumerator self, global::System.ValueType enumerator);

            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate void orig_ctor(ref global::UnityEngine.UIElements.StylePropertyNameCollection.Enumerator self, global::System.ValueType enumerator);
        }
    }
}
namespace On.UnityEngine.UIElements {
    public static partial class StylePropertyNameCollection {
        /// <summary>
        /// self is the collection by ref and stylePropertyName is by value. Returning a constant
        /// without calling orig makes every lookup report the same answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_Contains(global::On.UnityEngine.UIElements.StylePropertyNameCollection.orig_Contains orig, ref global::UnityEngine.UIElements.StylePropertyNameCollection self, global::UnityEngine.UIElements.StylePropertyName stylePropertyName);

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_Contains(ref global::UnityEngine.UIElements.StylePropertyNameCollection self, global::UnityEngine.UIElements.StylePropertyName stylePropertyName);
    }
}
namespace On.UnityEngine.UIElements {
    public static partial class StylePropertyNameCollection {
        /// <summary>
        /// The Enumerator struct is returned by value. A hook can return orig's result or a
        /// different Enumerator, and a foreach loop over the collection iterates whatever comes
        /// back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.UIElements.StylePropertyNameCollection.Enumerator hook_GetEnumerator(global::On.UnityEngine.UIElements.StylePropertyNameCollection.orig_GetEnumerator orig, ref global::UnityEngine.UIElements.StylePropertyNameCollection self);

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.UIElements.StylePropertyNameCollection.Enumerator orig_GetEnumerator(ref global::UnityEngine.UIElements.StylePropertyNameCollection self);
    }
}
namespace On.UnityEngine.UIElements {
    public static partial class StylePropertyNameCollection {
        /// <summary>
        /// The constructor receives a List&lt;StylePropertyName&gt;. A hook can pass orig a
        /// different list, e.g. one with certain names filtered out, and the collection is built
        /// from that list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(global::On.UnityEngine.UIElements.StylePropertyNameCollection.orig_ctor orig, ref global::UnityEngine.UIElements.StylePropertyNameCollection self, global::System.Collections.Generic.List<global::UnityEngine.UIElements.StylePropertyName> list);

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(ref global::UnityEngine.UIElements.StylePropertyNameCollection self, global::System.Collections.Generic.List<global::UnityEngine.UIElements.StylePropertyName> list);
    }
}
namespace On.UnityEngine.UIElements {
    public static partial class StyleRotate {
        /// <summary>
        /// The typed Equals hook for StyleRotate. As with StyleLength, self by ref means
        /// assignments to it reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_Equals_StyleRotate(global::On.UnityEngine.UIElements.StyleRotate.orig_Equals_StyleRotate orig, ref global::UnityEngine.UIElements.StyleRotate self, global::UnityEngine.UIElements.StyleRotate other);

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_Equals_StyleRotate(ref global::UnityEngine.UIElements.StyleRotate self, global::UnityEngine.UIElements.StyleRotate other);
    }
}
namespace On.UnityEngine.UIElements {
    public static partial class StyleRotate {
        /// <summary>
        /// obj may be null or of any type, so a hook must check it before casting to StyleRotate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_Equals_object(global::On.UnityEngine.UIElements.StyleRotate.orig_Equals_object orig, ref global::UnityEngine.UIElements.StyleRotate self, object obj);

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.StyleRotate self, object obj);
    }
}
namespace On.UnityEngine.UIElements {
    public static partial class StyleRotate {
        /// <summary>
        /// The hash hook for StyleRotate. It must stay consistent with both hooked Equals overloads
        /// so that hashed collections keep working.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int hook_GetHashCode(global::On.UnityEngine.UIElements.StyleRotate.orig_GetHashCode orig, ref global::UnityEngine.UIElements.StyleRotate self);

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.StyleRotate self);
    }
}
namespace On.UnityEngine.UIElements {
    public static partial class StyleRotate {
        /// <summary>
        /// The returned string replaces the text the caller receives for a StyleRotate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string hook_ToString(global::On.UnityEngine.UIElements.StyleRotate.orig_ToString orig, ref global::UnityEngine.UIElements.StyleRotate self);

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string orig_ToString(ref global::UnityEngine.UIElements.StyleRotate self);
    }
}
namespace On.UnityEngine.UIElements {
    public static partial class StyleRotate {
        /// <summary>
        /// v is a Rotate passed by value. A hook can forward a substitute Rotate, and self is then
        /// built from the substitute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor_Rotate(global::On.UnityEngine.UIElements.StyleRotate.orig_ctor_Rotate orig, ref global::UnityEngine.UIElements.StyleRotate self, global::UnityEngine.UIElements.Rotate v);

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor_Rotate(ref global::UnityEngine.UIElements.StyleRotate self, global::UnityEngine.UIElements.Rotate v);
    }
}
namespace On.UnityEngine.UIElements {
    public static partial class StyleRotate {
        /// <summary>
        /// Both the Rotate and the keyword are passed. Changing one before forwarding leaves the
        /// other as the caller gave it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor_Rotate_StyleKeyword(global::On.UnityEngine.UIElements.StyleRotate.orig_ctor_Rotate_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleRotate self, global::UnityEngine.UIElements.Rotate v, global::UnityEngine.UIElements.StyleKeyword keyword);

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor_Rotate_StyleKeyword(ref global::UnityEngine.UIElements.StyleRotate self, global::UnityEngine.UIElements.Rotate v, global::UnityEngine.UIElements.StyleKeyword keyword);
    }
}
namespace On.UnityEngine.UIElements {
    public static partial class StyleRotate {
        /// <summary>
        /// Only a keyword is given, so no Rotate reaches this constructor unless the hook assigns
        /// one to self itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor_StyleKeyword(global::On.UnityEngine.UIElements.StyleRotate.orig_ctor_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleRotate self, global::UnityEngine.UIElements.StyleKeyword keyword);

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor_StyleKeyword(ref global::UnityEngine.UIElements.StyleRotate self, global::UnityEngine.UIElements.StyleKeyword keyword);
    }
}
namespace On.UnityEngine.UIElements {
    public static partial class StyleScale {
        /// <summary>
        /// The typed Equals hook for StyleScale. It follows the same by-ref self rules as the other
        /// style structs in this set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_Equals_StyleScale(global::On.UnityEngine.UIElements.StyleScale.orig_Equals_StyleScale orig, ref global::UnityEngine.UIElements.StyleScale self, global::UnityEngine.UIElements.StyleScale other);

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_Equals_StyleScale(ref global::UnityEngine.UIElements.StyleScale self, global::UnityEngine.UIElements.StyleScale other);
    }
}
namespace On.UnityEngine.UIElements {
    public static partial class StyleScale {
        /// <summary>
        /// obj may be null or another type, so a hook that casts must check it first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_Equals_object(global::On.UnityEngine.UIElements.StyleScale.orig_Equals_object orig, ref global::UnityEngine.UIElements.StyleScale self, object obj);

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.StyleScale self, object obj);
    }
}
namespace On.UnityEngine.UIElements {
    public static partial class StyleScale {
        /// <summary>
        /// If a hook changes equality for StyleScale, the hash codes must change with it so that
        /// equal scales hash equally.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int hook_GetHashCode(global::On.UnityEngine.UIElements.StyleScale.orig_GetHashCode orig, ref global::UnityEngine.UIElements.StyleScale self);

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.StyleScale self);
    }
}
namespace On.UnityEngine.UIElements {
    public static partial class StyleScale {
        /// <summary>
        /// The string returned here is what callers see for a StyleScale.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string hook_ToString(global::On.UnityEngine.UIElements.StyleScale.orig_ToString orig, ref global::UnityEngine.UIElements.StyleScale self);

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string orig_ToString(ref global::UnityEngine.UIElements.StyleScale self);
    }
}
namespace On.UnityEngine.UIElements {
    public static partial class StyleScale {
        /// <summary>
        /// v is a Scale passed by value. A hook can forward a different Scale to orig to change the
        /// constructed value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor_Scale(global::On.UnityEngine.UIElements.StyleScale.orig_ctor_Scale orig, ref global::UnityEngine.UIElements.StyleScale self, global::UnityEngine.UIElements.Scale v);

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor_Scale(ref global::UnityEngine.UIElements.StyleScale self, global::UnityEngine.UIElements.Scale v);
    }
}
namespace On.UnityEngine.UIElements {
    public static partial class StyleScale {
        /// <summary>
        /// Scale and keyword arrive together. Either one can be replaced before orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor_Scale_StyleKeyword(global::On.UnityEngine.UIElements.StyleScale.orig_ctor_Scale_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleScale self, global::UnityEngine.UIElements.Scale v, global::UnityEngine.UIElements.StyleKeyword keyword);

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor_Scale_StyleKeyword(ref global::UnityEngine.UIElements.StyleScale self, global::UnityEngine.UIElements.Scale v, global::UnityEngine.UIElements.StyleKeyword keyword);
    }
}
namespace On.UnityEngine.UIElements {
    public static partial class StyleScale {
        /// <summary>
        /// This constructor takes a keyword only, with no Scale argument to adjust.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor_StyleKeyword(global::On.UnityEngine.UIElements.StyleScale.orig_ctor_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleScale self, global::UnityEngine.UIElements.StyleKeyword keyword);

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor_StyleKeyword(ref global::UnityEngine.UIElements.StyleScale self, global::UnityEngine.UIElements.StyleKeyword keyword);
    }
}
namespace On.UnityEngine.UIElements {
    public static partial class StyleScale {
        /// <summary>
        /// The scale arrives as a Vector2. A hook can rewrite it before forwarding, e.g. new
        /// global::UnityEngine.Vector2(scale.x, scale.x) turns (2, 3) into (2, 2).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor_Vector2(global::On.UnityEngine.UIElements.StyleScale.orig_ctor_Vector2 orig, ref global::UnityEngine.UIElements.StyleScale self, global::UnityEngine.Vector2 scale);

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor_Vector2(ref global::UnityEngine.UIElements.StyleScale self, global::UnityEngine.Vector2 scale);
    }
}
namespace On.UnityEngine.UIElements {
    public static partial class StyleScale {
        /// <summary>
        /// The Vector3 overload is a separate target from the Vector2 one, so a hook on one does
        /// not see calls that reach the other. Forwarding scale * 2f turns (1, 1, 1) into (2, 2,
        /// 2).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor_Vector3(global::On.UnityEngine.UIElements.StyleScale.orig_ctor_Vector3 orig, ref global::UnityEngine.UIElements.StyleScale self, global::UnityEngine.Vector3 scale);

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor_Vector3(ref global::UnityEngine.UIElements.StyleScale self, global::UnityEngine.Vector3 scale);
    }
}
