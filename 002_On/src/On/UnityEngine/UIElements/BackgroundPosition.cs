using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.UIElements
{
    /// <summary>
    /// Each event attaches a handler that wraps one member of
    /// UnityEngine.UIElements.BackgroundPosition. Adding installs the hook through
    /// HookEndpointManager, and removing detaches it the same way.
    /// </summary>
    public static class BackgroundPosition
    {
        public static event BackgroundPosition.hook_ctor_BackgroundPositionKeyword ctor_BackgroundPositionKeyword
        {
            add
            {
                // The lookup asks for an instance constructor whose only parameter is a
                // BackgroundPositionKeyword. The exact type array is what separates it from the
                // two-argument constructor below. GetConstructor returns null when no constructor
                // matches, and that null is what gets passed on.
                HookEndpointManager.Add<BackgroundPosition.hook_ctor_BackgroundPositionKeyword>(typeof(global::UnityEngine.UIElements.BackgroundPosition).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.BackgroundPositionKeyword) }, null), value);
            }
            remove
            {
                // Removal repeats the same lookup so it reaches the same constructor as add. Pass
                // the same delegate instance that was added, because a fresh lambda with the same
                // body is a different delegate.
                HookEndpointManager.Remove<BackgroundPosition.hook_ctor_BackgroundPositionKeyword>(typeof(global::UnityEngine.UIElements.BackgroundPosition).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.BackgroundPositionKeyword) }, null), value);
            }
        }

        public static event BackgroundPosition.hook_ctor_BackgroundPositionKeyword_Length ctor_BackgroundPositionKeyword_Length
        {
            add
            {
                HookEndpointManager.Add<BackgroundPosition.hook_ctor_BackgroundPositionKeyword_Length>(typeof(global::UnityEngine.UIElements.BackgroundPosition).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.UIElements.BackgroundPositionKeyword),
                    typeof(global::UnityEngine.UIElements.Length)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<BackgroundPosition.hook_ctor_BackgroundPositionKeyword_Length>(typeof(global::UnityEngine.UIElements.BackgroundPosition).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.UIElements.BackgroundPositionKeyword),
                    typeof(global::UnityEngine.UIElements.Length)
                }, null), value);
            }
        }

        /// <summary>
        /// Initial is static, so the lookup uses BindingFlags.Static with an empty parameter list,
        /// and its delegates carry no self.
        /// </summary>
        public static event BackgroundPosition.hook_Initial Initial
        {
            add
            {
                HookEndpointManager.Add<BackgroundPosition.hook_Initial>(typeof(global::UnityEngine.UIElements.BackgroundPosition).GetMethod("Initial", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<BackgroundPosition.hook_Initial>(typeof(global::UnityEngine.UIElements.BackgroundPosition).GetMethod("Initial", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        public static event BackgroundPosition.hook_Equals_object Equals_object
        {
            add
            {
                // The object parameter type selects the Equals override rather than the
                // BackgroundPosition overload. Both resolve by the name "Equals", so the type
                // array is the only thing telling them apart.
                HookEndpointManager.Add<BackgroundPosition.hook_Equals_object>(typeof(global::UnityEngine.UIElements.BackgroundPosition).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<BackgroundPosition.hook_Equals_object>(typeof(global::UnityEngine.UIElements.BackgroundPosition).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }

        public static event BackgroundPosition.hook_Equals_BackgroundPosition Equals_BackgroundPosition
        {
            add
            {
                // Selects Equals(BackgroundPosition). Hooking one Equals overload leaves the other
                // untouched, so callers going through object and callers using the typed overload
                // can disagree unless both are hooked alike.
                HookEndpointManager.Add<BackgroundPosition.hook_Equals_BackgroundPosition>(typeof(global::UnityEngine.UIElements.BackgroundPosition).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.BackgroundPosition) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<BackgroundPosition.hook_Equals_BackgroundPosition>(typeof(global::UnityEngine.UIElements.BackgroundPosition).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.BackgroundPosition) }, null), value);
            }
        }

        /// <summary>
        /// A handler that changes results here must keep equal values hashing equal under the
        /// hooked Equals. Otherwise hash-based collections will fail to find keys.
        /// </summary>
        public static event BackgroundPosition.hook_GetHashCode GetHashCode
        {
            add
            {
                HookEndpointManager.Add<BackgroundPosition.hook_GetHashCode>(typeof(global::UnityEngine.UIElements.BackgroundPosition).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<BackgroundPosition.hook_GetHashCode>(typeof(global::UnityEngine.UIElements.BackgroundPosition).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// While attached, the returned string replaces the text for every caller of ToString on
        /// this type.
        /// </summary>
        public static event BackgroundPosition.hook_ToString ToString
        {
            add
            {
                HookEndpointManager.Add<BackgroundPosition.hook_ToString>(typeof(global::UnityEngine.UIElements.BackgroundPosition).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<BackgroundPosition.hook_ToString>(typeof(global::UnityEngine.UIElements.BackgroundPosition).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks for the nested property bag and its two property classes, which give
        /// Unity.Properties get and set access to the keyword and offset of a BackgroundPosition.
        /// </summary>
        public static class PropertyBag
        {
            public static event PropertyBag.hook_ctor ctor
            {
                add
                {
                    // Targets the parameterless instance constructor of the nested PropertyBag.
                    // Only bags constructed while the handler is attached pass through it.
                    HookEndpointManager.Add<PropertyBag.hook_ctor>(typeof(global::UnityEngine.UIElements.BackgroundPosition.PropertyBag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<PropertyBag.hook_ctor>(typeof(global::UnityEngine.UIElements.BackgroundPosition.PropertyBag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
            }

            public static class KeywordProperty
            {
                public static event PropertyBag.KeywordProperty.hook_GetValue GetValue
                {
                    add
                    {
                        // MakeByRefType matches the ref container parameter. A plain
                        // BackgroundPosition type would not match the signature, and the lookup
                        // would return null.
                        HookEndpointManager.Add<PropertyBag.KeywordProperty.hook_GetValue>(typeof(global::UnityEngine.UIElements.BackgroundPosition.PropertyBag.KeywordProperty).GetMethod("GetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.BackgroundPosition).MakeByRefType() }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<PropertyBag.KeywordProperty.hook_GetValue>(typeof(global::UnityEngine.UIElements.BackgroundPosition.PropertyBag.KeywordProperty).GetMethod("GetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.BackgroundPosition).MakeByRefType() }, null), value);
                    }
                }

                public static event PropertyBag.KeywordProperty.hook_SetValue SetValue
                {
                    add
                    {
                        // The second parameter type must be exactly BackgroundPositionKeyword, the
                        // property's value type, for the lookup to find SetValue.
                        HookEndpointManager.Add<PropertyBag.KeywordProperty.hook_SetValue>(typeof(global::UnityEngine.UIElements.BackgroundPosition.PropertyBag.KeywordProperty).GetMethod("SetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                        {
                            typeof(global::UnityEngine.UIElements.BackgroundPosition).MakeByRefType(),
                            typeof(global::UnityEngine.UIElements.BackgroundPositionKeyword)
                        }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<PropertyBag.KeywordProperty.hook_SetValue>(typeof(global::UnityEngine.UIElements.BackgroundPosition.PropertyBag.KeywordProperty).GetMethod("SetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                        {
                            typeof(global::UnityEngine.UIElements.BackgroundPosition).MakeByRefType(),
                            typeof(global::UnityEngine.UIElements.BackgroundPositionKeyword)
                        }, null), value);
                    }
                }

                public static event PropertyBag.KeywordProperty.hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<PropertyBag.KeywordProperty.hook_ctor>(typeof(global::UnityEngine.UIElements.BackgroundPosition.PropertyBag.KeywordProperty).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<PropertyBag.KeywordProperty.hook_ctor>(typeof(global::UnityEngine.UIElements.BackgroundPosition.PropertyBag.KeywordProperty).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                    }
                }

                /// <summary>
                /// container is passed by ref, so GetValue reads the caller's struct in place
                /// rather than a copy.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.BackgroundPositionKeyword orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundPosition, global::UnityEngine.UIElements.BackgroundPositionKeyword> self, ref global::UnityEngine.UIElements.BackgroundPosition container);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.BackgroundPositionKeyword hook_GetValue(BackgroundPosition.PropertyBag.KeywordProperty.orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundPosition, global::UnityEngine.UIElements.BackgroundPositionKeyword> self, ref global::UnityEngine.UIElements.BackgroundPosition container);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundPosition, global::UnityEngine.UIElements.BackgroundPositionKeyword> self, ref global::UnityEngine.UIElements.BackgroundPosition container, global::UnityEngine.UIElements.BackgroundPositionKeyword value);

                /// <summary>
                /// A handler may change value before calling orig, or skip orig so the container
                /// keeps its current keyword.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetValue(BackgroundPosition.PropertyBag.KeywordProperty.orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundPosition, global::UnityEngine.UIElements.BackgroundPositionKeyword> self, ref global::UnityEngine.UIElements.BackgroundPosition container, global::UnityEngine.UIElements.BackgroundPositionKeyword value);

                /// <summary>
                /// self is typed as Property&lt;BackgroundPosition, BackgroundPositionKeyword&gt;,
                /// the base of KeywordProperty. Cast it to reach members declared on
                /// KeywordProperty itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundPosition, global::UnityEngine.UIElements.BackgroundPositionKeyword> self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(BackgroundPosition.PropertyBag.KeywordProperty.orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundPosition, global::UnityEngine.UIElements.BackgroundPositionKeyword> self);
            }

            public static class OffsetProperty
            {
                public static event PropertyBag.OffsetProperty.hook_GetValue GetValue
                {
                    add
                    {
                        HookEndpointManager.Add<PropertyBag.OffsetProperty.hook_GetValue>(typeof(global::UnityEngine.UIElements.BackgroundPosition.PropertyBag.OffsetProperty).GetMethod("GetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.BackgroundPosition).MakeByRefType() }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<PropertyBag.OffsetProperty.hook_GetValue>(typeof(global::UnityEngine.UIElements.BackgroundPosition.PropertyBag.OffsetProperty).GetMethod("GetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.BackgroundPosition).MakeByRefType() }, null), value);
                    }
                }

                public static event PropertyBag.OffsetProperty.hook_SetValue SetValue
                {
                    add
                    {
                        // Same shape as KeywordProperty.SetValue, but the value parameter is a
                        // Length to match the offset property.
                        HookEndpointManager.Add<PropertyBag.OffsetProperty.hook_SetValue>(typeof(global::UnityEngine.UIElements.BackgroundPosition.PropertyBag.OffsetProperty).GetMethod("SetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                        {
                            typeof(global::UnityEngine.UIElements.BackgroundPosition).MakeByRefType(),
                            typeof(global::UnityEngine.UIElements.Length)
                        }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<PropertyBag.OffsetProperty.hook_SetValue>(typeof(global::UnityEngine.UIElements.BackgroundPosition.PropertyBag.OffsetProperty).GetMethod("SetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                        {
                            typeof(global::UnityEngine.UIElements.BackgroundPosition).MakeByRefType(),
                            typeof(global::UnityEngine.UIElements.Length)
                        }, null), value);
                    }
                }

                public static event PropertyBag.OffsetProperty.hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<PropertyBag.OffsetProperty.hook_ctor>(typeof(global::UnityEngine.UIElements.BackgroundPosition.PropertyBag.OffsetProperty).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<PropertyBag.OffsetProperty.hook_ctor>(typeof(global::UnityEngine.UIElements.BackgroundPosition.PropertyBag.OffsetProperty).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                    }
                }

                /// <summary>
                /// EditorBrowsable Never only hides these delegates from editor completion. They
                /// stay public and are still the types handlers must match.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.Length orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundPosition, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.BackgroundPosition container);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.Length hook_GetValue(BackgroundPosition.PropertyBag.OffsetProperty.orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundPosition, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.BackgroundPosition container);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundPosition, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.BackgroundPosition container, global::UnityEngine.UIElements.Length value);

                /// <summary>
                /// Skipping orig leaves the container's offset unchanged, while calling it with a
                /// different Length stores that one instead.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetValue(BackgroundPosition.PropertyBag.OffsetProperty.orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundPosition, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.BackgroundPosition container, global::UnityEngine.UIElements.Length value);

                /// <summary>
                /// As with KeywordProperty, self is the base Property type with Length as the value
                /// type, not OffsetProperty itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundPosition, global::UnityEngine.UIElements.Length> self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(BackgroundPosition.PropertyBag.OffsetProperty.orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundPosition, global::UnityEngine.UIElements.Length> self);
            }

            /// <summary>
            /// self is typed as ContainerPropertyBag&lt;BackgroundPosition&gt; rather than the
            /// nested type, so a handler sees base class members and must cast to reach anything
            /// declared on PropertyBag.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.BackgroundPosition> self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(BackgroundPosition.PropertyBag.orig_ctor orig, global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.BackgroundPosition> self);
        }

        /// <summary>
        /// On a struct, the constructor body fills the value through ref self. A hook that never
        /// calls orig leaves self without the fields the constructor would have set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_BackgroundPositionKeyword(ref global::UnityEngine.UIElements.BackgroundPosition self, global::UnityEngine.UIElements.BackgroundPositionKeyword keyword);

        /// <summary>
        /// A handler receives orig plus the original arguments. Calling orig runs the constructor
        /// body, and the handler may alter keyword before passing it on or adjust self afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_BackgroundPositionKeyword(BackgroundPosition.orig_ctor_BackgroundPositionKeyword orig, ref global::UnityEngine.UIElements.BackgroundPosition self, global::UnityEngine.UIElements.BackgroundPositionKeyword keyword);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_BackgroundPositionKeyword_Length(ref global::UnityEngine.UIElements.BackgroundPosition self, global::UnityEngine.UIElements.BackgroundPositionKeyword keyword, global::UnityEngine.UIElements.Length offset);

        /// <summary>
        /// Same shape as the one-argument form, with the offset Length as a third argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_BackgroundPositionKeyword_Length(BackgroundPosition.orig_ctor_BackgroundPositionKeyword_Length orig, ref global::UnityEngine.UIElements.BackgroundPosition self, global::UnityEngine.UIElements.BackgroundPositionKeyword keyword, global::UnityEngine.UIElements.Length offset);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.BackgroundPosition orig_Initial();

        /// <summary>
        /// Whatever the handler returns becomes the result of Initial. Returning without calling
        /// orig replaces the original value entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.BackgroundPosition hook_Initial(BackgroundPosition.orig_Initial orig);

        /// <summary>
        /// self is ref because instance methods on a struct receive this by reference. A handler
        /// can read the caller's value in place and can also overwrite it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.BackgroundPosition self, object obj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(BackgroundPosition.orig_Equals_object orig, ref global::UnityEngine.UIElements.BackgroundPosition self, object obj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_BackgroundPosition(ref global::UnityEngine.UIElements.BackgroundPosition self, global::UnityEngine.UIElements.BackgroundPosition other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_BackgroundPosition(BackgroundPosition.orig_Equals_BackgroundPosition orig, ref global::UnityEngine.UIElements.BackgroundPosition self, global::UnityEngine.UIElements.BackgroundPosition other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.BackgroundPosition self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(BackgroundPosition.orig_GetHashCode orig, ref global::UnityEngine.UIElements.BackgroundPosition self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.UIElements.BackgroundPosition self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(BackgroundPosition.orig_ToString orig, ref global::UnityEngine.UIElements.BackgroundPosition self);
    }
}
