/*
 * Exposes static events that attach or detach MonoMod hooks on constructors and methods of
 * UnityEngine.UIElements.BackgroundPosition and its nested PropertyBag, KeywordProperty and
 * OffsetProperty types. Every add accessor looks up one target member by reflection and passes it
 * with the subscribed delegate to HookEndpointManager.Add; every remove accessor repeats the same
 * lookup and calls HookEndpointManager.Remove. Each event keeps no state of its own and does no
 * caching, so each subscription and unsubscription does a fresh reflection lookup. To undo a hook,
 * unsubscribe the same delegate instance through the same event, so that Remove receives the
 * member and delegate that Add received.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.UIElements
{
    public static partial class BackgroundPosition
    {
        /// <summary>
        /// Targets the instance constructor whose only parameter is a BackgroundPositionKeyword.
        /// The global:: prefix is needed throughout because, inside the On.UnityEngine.UIElements
        /// namespace, a bare UnityEngine.UIElements.BackgroundPosition would resolve to this static
        /// class rather than the Unity type.
        /// </summary>
        public static event BackgroundPosition.hook_ctor_BackgroundPositionKeyword ctor_BackgroundPositionKeyword
        {
            add
            {
                // The flags combine Instance with both Public and NonPublic, so the constructor is
                // found whatever its accessibility; the null binder and null modifiers leave
                // overload matching to the exact parameter types in the array.
                HookEndpointManager.Add<BackgroundPosition.hook_ctor_BackgroundPositionKeyword>(typeof(global::UnityEngine.UIElements.BackgroundPosition).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.BackgroundPositionKeyword) }, null), value);
            }
            remove
            {
                // Must resolve exactly the same constructor as the add accessor; if the type array
                // here differed, Remove would be handed a different member than Add and the hook
                // would stay attached.
                HookEndpointManager.Remove<BackgroundPosition.hook_ctor_BackgroundPositionKeyword>(typeof(global::UnityEngine.UIElements.BackgroundPosition).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.BackgroundPositionKeyword) }, null), value);
            }
        }

        /// <summary>
        /// Targets the two-argument constructor taking a BackgroundPositionKeyword followed by a
        /// Length; parameter order matters, because reflection matches the type array position by
        /// position.
        /// </summary>
        public static event BackgroundPosition.hook_ctor_BackgroundPositionKeyword_Length ctor_BackgroundPositionKeyword_Length
        {
            add
            {
                // Passing both types in this order is what separates this overload from the
                // single-keyword constructor hooked by the event above.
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
        /// Targets a parameterless static method named Initial, so the lookup uses
        /// BindingFlags.Static instead of Instance; with Instance the method would not be found.
        /// </summary>
        public static event BackgroundPosition.hook_Initial Initial
        {
            add
            {
                // The empty Type array asks for the overload with no parameters, so an Initial
                // overload that takes arguments would not be matched.
                HookEndpointManager.Add<BackgroundPosition.hook_Initial>(typeof(global::UnityEngine.UIElements.BackgroundPosition).GetMethod("Initial", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<BackgroundPosition.hook_Initial>(typeof(global::UnityEngine.UIElements.BackgroundPosition).GetMethod("Initial", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the Equals overload that takes object; BackgroundPosition also has an Equals
        /// taking BackgroundPosition, so this event and the next one each pin one overload.
        /// </summary>
        public static event BackgroundPosition.hook_Equals_object Equals_object
        {
            add
            {
                // Supplying the object parameter type is what picks this overload; looking up
                // "Equals" by name alone with two candidates would throw AmbiguousMatchException
                // instead of returning a method.
                HookEndpointManager.Add<BackgroundPosition.hook_Equals_object>(typeof(global::UnityEngine.UIElements.BackgroundPosition).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<BackgroundPosition.hook_Equals_object>(typeof(global::UnityEngine.UIElements.BackgroundPosition).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the strongly typed Equals overload whose parameter is a BackgroundPosition,
        /// separate from the object overload above.
        /// </summary>
        public static event BackgroundPosition.hook_Equals_BackgroundPosition Equals_BackgroundPosition
        {
            add
            {
                // For Equals(object) and Equals(BackgroundPosition) the name and flags are the
                // same, so the single-element Type array is the only thing that picks one method
                // over the other.
                HookEndpointManager.Add<BackgroundPosition.hook_Equals_BackgroundPosition>(typeof(global::UnityEngine.UIElements.BackgroundPosition).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.BackgroundPosition) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<BackgroundPosition.hook_Equals_BackgroundPosition>(typeof(global::UnityEngine.UIElements.BackgroundPosition).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.BackgroundPosition) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance GetHashCode declared on BackgroundPosition; the event
        /// name matches the method name and hides the object member on this static class.
        /// </summary>
        public static event BackgroundPosition.hook_GetHashCode GetHashCode
        {
            add
            {
                // The empty Type array picks the overload with no parameters, and Instance with
                // Public and NonPublic covers the method whatever its accessibility.
                HookEndpointManager.Add<BackgroundPosition.hook_GetHashCode>(typeof(global::UnityEngine.UIElements.BackgroundPosition).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<BackgroundPosition.hook_GetHashCode>(typeof(global::UnityEngine.UIElements.BackgroundPosition).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance ToString of BackgroundPosition, resolved the same way
        /// as GetHashCode.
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

        public static partial class PropertyBag
        {
            /// <summary>
            /// Targets the parameterless instance constructor of the nested PropertyBag type,
            /// reached through the full nested path BackgroundPosition.PropertyBag.
            /// </summary>
            public static event PropertyBag.hook_ctor ctor
            {
                add
                {
                    // The empty Type array with GetConstructor selects the constructor that takes
                    // no arguments.
                    HookEndpointManager.Add<PropertyBag.hook_ctor>(typeof(global::UnityEngine.UIElements.BackgroundPosition.PropertyBag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<PropertyBag.hook_ctor>(typeof(global::UnityEngine.UIElements.BackgroundPosition.PropertyBag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
            }

            public static partial class KeywordProperty
            {
                /// <summary>
                /// Hooks GetValue on KeywordProperty, nested inside PropertyBag; its single
                /// parameter is a BackgroundPosition passed by reference.
                /// </summary>
                public static event PropertyBag.KeywordProperty.hook_GetValue GetValue
                {
                    add
                    {
                        // MakeByRefType is required because the parameter is a by-reference
                        // BackgroundPosition; passing plain typeof(BackgroundPosition) would match
                        // no method and the lookup would return null.
                        HookEndpointManager.Add<PropertyBag.KeywordProperty.hook_GetValue>(typeof(global::UnityEngine.UIElements.BackgroundPosition.PropertyBag.KeywordProperty).GetMethod("GetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.BackgroundPosition).MakeByRefType() }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<PropertyBag.KeywordProperty.hook_GetValue>(typeof(global::UnityEngine.UIElements.BackgroundPosition.PropertyBag.KeywordProperty).GetMethod("GetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.BackgroundPosition).MakeByRefType() }, null), value);
                    }
                }

                /// <summary>
                /// Hooks SetValue on KeywordProperty, which takes a BackgroundPosition by reference
                /// and then a BackgroundPositionKeyword.
                /// </summary>
                public static event PropertyBag.KeywordProperty.hook_SetValue SetValue
                {
                    add
                    {
                        // The first entry is the by-reference type and the second the keyword
                        // type; both must match in order for GetMethod to resolve this SetValue.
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

                /// <summary>
                /// Targets the parameterless constructor of KeywordProperty; the event is named
                /// ctor like the PropertyBag one, and the two stay distinct only through their
                /// enclosing static classes.
                /// </summary>
                public static event PropertyBag.KeywordProperty.hook_ctor ctor
                {
                    add
                    {
                        // Uses the same flags and empty Type array as the other parameterless
                        // constructor lookups, aimed at the KeywordProperty type.
                        HookEndpointManager.Add<PropertyBag.KeywordProperty.hook_ctor>(typeof(global::UnityEngine.UIElements.BackgroundPosition.PropertyBag.KeywordProperty).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<PropertyBag.KeywordProperty.hook_ctor>(typeof(global::UnityEngine.UIElements.BackgroundPosition.PropertyBag.KeywordProperty).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                    }
                }
            }

            public static partial class OffsetProperty
            {
                /// <summary>
                /// Hooks GetValue on OffsetProperty, which, like the KeywordProperty getter, takes
                /// a BackgroundPosition by reference.
                /// </summary>
                public static event PropertyBag.OffsetProperty.hook_GetValue GetValue
                {
                    add
                    {
                        // The same MakeByRefType rule applies here: without it the by-reference
                        // parameter would not match and no method would be found.
                        HookEndpointManager.Add<PropertyBag.OffsetProperty.hook_GetValue>(typeof(global::UnityEngine.UIElements.BackgroundPosition.PropertyBag.OffsetProperty).GetMethod("GetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.BackgroundPosition).MakeByRefType() }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<PropertyBag.OffsetProperty.hook_GetValue>(typeof(global::UnityEngine.UIElements.BackgroundPosition.PropertyBag.OffsetProperty).GetMethod("GetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.BackgroundPosition).MakeByRefType() }, null), value);
                    }
                }

                /// <summary>
                /// Hooks SetValue on OffsetProperty, whose second parameter is a Length rather than
                /// the keyword type used by KeywordProperty.SetValue.
                /// </summary>
                public static event PropertyBag.OffsetProperty.hook_SetValue SetValue
                {
                    add
                    {
                        // Because the value parameter is Length here, this type array differs from
                        // the KeywordProperty setter's only in its second entry, and that entry
                        // must stay Length to resolve this method.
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

                /// <summary>
                /// Targets the parameterless constructor of OffsetProperty, the third ctor event in
                /// the file, scoped by its enclosing class.
                /// </summary>
                public static event PropertyBag.OffsetProperty.hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<PropertyBag.OffsetProperty.hook_ctor>(typeof(global::UnityEngine.UIElements.BackgroundPosition.PropertyBag.OffsetProperty).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                    }
                    remove
                    {
                        // Like every remove accessor, this repeats its add lookup unchanged so
                        // that HookEndpointManager.Remove gets the same constructor and delegate
                        // that were registered.
                        HookEndpointManager.Remove<PropertyBag.OffsetProperty.hook_ctor>(typeof(global::UnityEngine.UIElements.BackgroundPosition.PropertyBag.OffsetProperty).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                    }
                }
            }
        }
    }
}
