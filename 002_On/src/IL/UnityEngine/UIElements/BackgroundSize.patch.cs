/*
 * Exposes IL-manipulation hooks for the UnityEngine.UIElements.BackgroundSize struct and for the
 * accessor types nested in its PropertyBag, using MonoMod's ILContext.Manipulator delegates. Each
 * static event turns subscription into a HookEndpointManager call. Adding a manipulator looks up
 * the target constructor or method by reflection and passes it to Modify. Removing one looks up
 * the same member again and passes it to Unmodify. No state is cached between calls, and the
 * nested static classes mirror the nesting of the target types, so each nested member's hooks sit
 * at the matching nested path here.
 */
namespace IL.UnityEngine.UIElements {
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;
    using UIE = global::UnityEngine.UIElements;
    using Hooks = global::On.UnityEngine.UIElements;

    /// <summary>
    /// Holds one event per hookable member of BackgroundSize. The global-qualified UIE and Hooks
    /// aliases keep the target struct and the On-side delegate types from resolving to this
    /// namespace's own classes of the same names.
    /// </summary>
    public static class BackgroundSize {
        /// <summary>
        /// Public and NonPublic together let GetConstructor and GetMethod find members of any
        /// accessibility. Instance limits the match to non-static members, so these flags serve
        /// constructors and instance methods.
        /// </summary>
        const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Used only for the static Initial lookup, which InstanceFlags would not find.
        /// </summary>
        const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Hooks the constructor that takes two Length values.
        /// </summary>
        public static event ILContext.Manipulator ctor_Length_Length {
            add {
                // The Type[] of two Length entries selects this overload, so the constructor
                // taking a BackgroundSizeType is not matched.
                MethodBase target = typeof(UIE.BackgroundSize).GetConstructor(InstanceFlags, null, new Type[] { typeof(UIE.Length), typeof(UIE.Length) }, null);
                // Modify receives the resolved member and the caller's manipulator as a plain
                // Delegate. The generic argument names the matching hook delegate type from the On
                // namespace.
                HookEndpointManager.Modify<Hooks.BackgroundSize.hook_ctor_Length_Length>(target, (Delegate)value);
            }
            // Repeats the lookup rather than reusing the one from add, since the accessors share
            // no field. Removal reaches the same member only because both accessors build an
            // identical signature.
            remove {
                MethodBase target = typeof(UIE.BackgroundSize).GetConstructor(InstanceFlags, null, new Type[] { typeof(UIE.Length), typeof(UIE.Length) }, null);
                // Unmodify is handed the delegate given to remove, so callers should pass the same
                // manipulator instance they added.
                HookEndpointManager.Unmodify<Hooks.BackgroundSize.hook_ctor_Length_Length>(target, (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the single-argument constructor that takes a BackgroundSizeType.
        /// </summary>
        public static event ILContext.Manipulator ctor_BackgroundSizeType {
            add {
                MethodBase target = typeof(UIE.BackgroundSize).GetConstructor(InstanceFlags, null, new Type[] { typeof(UIE.BackgroundSizeType) }, null);
                HookEndpointManager.Modify<Hooks.BackgroundSize.hook_ctor_BackgroundSizeType>(target, (Delegate)value);
            }
            remove {
                MethodBase target = typeof(UIE.BackgroundSize).GetConstructor(InstanceFlags, null, new Type[] { typeof(UIE.BackgroundSizeType) }, null);
                HookEndpointManager.Unmodify<Hooks.BackgroundSize.hook_ctor_BackgroundSizeType>(target, (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the parameterless static Initial method.
        /// </summary>
        public static event ILContext.Manipulator Initial {
            add {
                // The empty Type[] restricts the match to an overload with no parameters, and
                // StaticFlags is needed because Initial is static.
                MethodBase target = typeof(UIE.BackgroundSize).GetMethod("Initial", StaticFlags, null, new Type[] { }, null);
                HookEndpointManager.Modify<Hooks.BackgroundSize.hook_Initial>(target, (Delegate)value);
            }
            remove {
                MethodBase target = typeof(UIE.BackgroundSize).GetMethod("Initial", StaticFlags, null, new Type[] { }, null);
                HookEndpointManager.Unmodify<Hooks.BackgroundSize.hook_Initial>(target, (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the Equals overload that takes an object, which is kept apart from the typed
        /// overload below.
        /// </summary>
        public static event ILContext.Manipulator Equals_object {
            add {
                // Both Equals overloads share a name, so only the one-element Type[] holding
                // object tells this lookup apart from the BackgroundSize one.
                MethodBase target = typeof(UIE.BackgroundSize).GetMethod("Equals", InstanceFlags, null, new Type[] { typeof(object) }, null);
                HookEndpointManager.Modify<Hooks.BackgroundSize.hook_Equals_object>(target, (Delegate)value);
            }
            remove {
                MethodBase target = typeof(UIE.BackgroundSize).GetMethod("Equals", InstanceFlags, null, new Type[] { typeof(object) }, null);
                HookEndpointManager.Unmodify<Hooks.BackgroundSize.hook_Equals_object>(target, (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the strongly typed Equals overload that takes a BackgroundSize.
        /// </summary>
        public static event ILContext.Manipulator Equals_BackgroundSize {
            add {
                // Passing the struct type itself, not object, picks the typed overload.
                MethodBase target = typeof(UIE.BackgroundSize).GetMethod("Equals", InstanceFlags, null, new Type[] { typeof(UIE.BackgroundSize) }, null);
                HookEndpointManager.Modify<Hooks.BackgroundSize.hook_Equals_BackgroundSize>(target, (Delegate)value);
            }
            remove {
                MethodBase target = typeof(UIE.BackgroundSize).GetMethod("Equals", InstanceFlags, null, new Type[] { typeof(UIE.BackgroundSize) }, null);
                HookEndpointManager.Unmodify<Hooks.BackgroundSize.hook_Equals_BackgroundSize>(target, (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the instance GetHashCode of BackgroundSize.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode {
            add {
                // The empty Type[] selects the parameterless GetHashCode.
                MethodBase target = typeof(UIE.BackgroundSize).GetMethod("GetHashCode", InstanceFlags, null, new Type[] { }, null);
                HookEndpointManager.Modify<Hooks.BackgroundSize.hook_GetHashCode>(target, (Delegate)value);
            }
            remove {
                MethodBase target = typeof(UIE.BackgroundSize).GetMethod("GetHashCode", InstanceFlags, null, new Type[] { }, null);
                HookEndpointManager.Unmodify<Hooks.BackgroundSize.hook_GetHashCode>(target, (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the parameterless ToString of BackgroundSize, resolved with the same instance
        /// flags.
        /// </summary>
        public static event ILContext.Manipulator ToString {
            add {
                MethodBase target = typeof(UIE.BackgroundSize).GetMethod("ToString", InstanceFlags, null, new Type[] { }, null);
                HookEndpointManager.Modify<Hooks.BackgroundSize.hook_ToString>(target, (Delegate)value);
            }
            remove {
                MethodBase target = typeof(UIE.BackgroundSize).GetMethod("ToString", InstanceFlags, null, new Type[] { }, null);
                HookEndpointManager.Unmodify<Hooks.BackgroundSize.hook_ToString>(target, (Delegate)value);
            }
        }

        /// <summary>
        /// Groups the hooks for the nested PropertyBag type, and its own nested classes group the
        /// hooks for the property accessor types inside it.
        /// </summary>
        public static class PropertyBag {

            /// <summary>
            /// Hooks the parameterless PropertyBag constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    // The lookup runs against UIE.BackgroundSize.PropertyBag, not the outer
                    // struct, so hooks here never reach BackgroundSize's own constructors.
                    MethodBase target = typeof(UIE.BackgroundSize.PropertyBag).GetConstructor(InstanceFlags, null, new Type[] { }, null);
                    HookEndpointManager.Modify<Hooks.BackgroundSize.PropertyBag.hook_ctor>(target, (Delegate)value);
                }
                remove {
                    MethodBase target = typeof(UIE.BackgroundSize.PropertyBag).GetConstructor(InstanceFlags, null, new Type[] { }, null);
                    HookEndpointManager.Unmodify<Hooks.BackgroundSize.PropertyBag.hook_ctor>(target, (Delegate)value);
                }
            }

            /// <summary>
            /// Hooks for the SizeTypeProperty accessor nested in PropertyBag.
            /// </summary>
            public static class SizeTypeProperty {

                /// <summary>
                /// Hooks GetValue, which takes the BackgroundSize container by reference.
                /// </summary>
                public static event ILContext.Manipulator GetValue {
                    add {
                        // MakeByRefType is required because the parameter is ref BackgroundSize. A
                        // plain typeof(UIE.BackgroundSize) describes a different signature, and
                        // GetMethod would not match it.
                        MethodBase target = typeof(UIE.BackgroundSize.PropertyBag.SizeTypeProperty).GetMethod("GetValue", InstanceFlags, null, new Type[] { typeof(UIE.BackgroundSize).MakeByRefType() }, null);
                        HookEndpointManager.Modify<Hooks.BackgroundSize.PropertyBag.SizeTypeProperty.hook_GetValue>(target, (Delegate)value);
                    }
                    remove {
                        MethodBase target = typeof(UIE.BackgroundSize.PropertyBag.SizeTypeProperty).GetMethod("GetValue", InstanceFlags, null, new Type[] { typeof(UIE.BackgroundSize).MakeByRefType() }, null);
                        HookEndpointManager.Unmodify<Hooks.BackgroundSize.PropertyBag.SizeTypeProperty.hook_GetValue>(target, (Delegate)value);
                    }
                }

                /// <summary>
                /// Hooks SetValue, which takes the container by reference plus the new
                /// BackgroundSizeType.
                /// </summary>
                public static event ILContext.Manipulator SetValue {
                    add {
                        // Parameter order matters: the by-ref container comes first and the value
                        // second, matching the SetValue signature.
                        MethodBase target = typeof(UIE.BackgroundSize.PropertyBag.SizeTypeProperty).GetMethod("SetValue", InstanceFlags, null, new Type[] { typeof(UIE.BackgroundSize).MakeByRefType(), typeof(UIE.BackgroundSizeType) }, null);
                        HookEndpointManager.Modify<Hooks.BackgroundSize.PropertyBag.SizeTypeProperty.hook_SetValue>(target, (Delegate)value);
                    }
                    remove {
                        MethodBase target = typeof(UIE.BackgroundSize.PropertyBag.SizeTypeProperty).GetMethod("SetValue", InstanceFlags, null, new Type[] { typeof(UIE.BackgroundSize).MakeByRefType(), typeof(UIE.BackgroundSizeType) }, null);
                        HookEndpointManager.Unmodify<Hooks.BackgroundSize.PropertyBag.SizeTypeProperty.hook_SetValue>(target, (Delegate)value);
                    }
                }

                /// <summary>
                /// Hooks the accessor's parameterless constructor.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    add {
                        MethodBase target = typeof(UIE.BackgroundSize.PropertyBag.SizeTypeProperty).GetConstructor(InstanceFlags, null, new Type[] { }, null);
                        HookEndpointManager.Modify<Hooks.BackgroundSize.PropertyBag.SizeTypeProperty.hook_ctor>(target, (Delegate)value);
                    }
                    remove {
                        MethodBase target = typeof(UIE.BackgroundSize.PropertyBag.SizeTypeProperty).GetConstructor(InstanceFlags, null, new Type[] { }, null);
                        HookEndpointManager.Unmodify<Hooks.BackgroundSize.PropertyBag.SizeTypeProperty.hook_ctor>(target, (Delegate)value);
                    }
                }
            }

            /// <summary>
            /// Hooks for the XProperty accessor, built the same way as SizeTypeProperty but
            /// carrying Length values.
            /// </summary>
            public static class XProperty {

                /// <summary>
                /// Hooks XProperty.GetValue, looked up with the same by-ref container parameter.
                /// </summary>
                public static event ILContext.Manipulator GetValue {
                    add {
                        MethodBase target = typeof(UIE.BackgroundSize.PropertyBag.XProperty).GetMethod("GetValue", InstanceFlags, null, new Type[] { typeof(UIE.BackgroundSize).MakeByRefType() }, null);
                        HookEndpointManager.Modify<Hooks.BackgroundSize.PropertyBag.XProperty.hook_GetValue>(target, (Delegate)value);
                    }
                    remove {
                        MethodBase target = typeof(UIE.BackgroundSize.PropertyBag.XProperty).GetMethod("GetValue", InstanceFlags, null, new Type[] { typeof(UIE.BackgroundSize).MakeByRefType() }, null);
                        HookEndpointManager.Unmodify<Hooks.BackgroundSize.PropertyBag.XProperty.hook_GetValue>(target, (Delegate)value);
                    }
                }

                /// <summary>
                /// Hooks XProperty.SetValue, which receives a Length rather than a
                /// BackgroundSizeType.
                /// </summary>
                public static event ILContext.Manipulator SetValue {
                    add {
                        // The second entry is Length here, and reusing BackgroundSizeType from the
                        // SizeTypeProperty lookup would not match this method.
                        MethodBase target = typeof(UIE.BackgroundSize.PropertyBag.XProperty).GetMethod("SetValue", InstanceFlags, null, new Type[] { typeof(UIE.BackgroundSize).MakeByRefType(), typeof(UIE.Length) }, null);
                        HookEndpointManager.Modify<Hooks.BackgroundSize.PropertyBag.XProperty.hook_SetValue>(target, (Delegate)value);
                    }
                    remove {
                        MethodBase target = typeof(UIE.BackgroundSize.PropertyBag.XProperty).GetMethod("SetValue", InstanceFlags, null, new Type[] { typeof(UIE.BackgroundSize).MakeByRefType(), typeof(UIE.Length) }, null);
                        HookEndpointManager.Unmodify<Hooks.BackgroundSize.PropertyBag.XProperty.hook_SetValue>(target, (Delegate)value);
                    }
                }

                /// <summary>
                /// Hooks the parameterless XProperty constructor.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    add {
                        MethodBase target = typeof(UIE.BackgroundSize.PropertyBag.XProperty).GetConstructor(InstanceFlags, null, new Type[] { }, null);
                        HookEndpointManager.Modify<Hooks.BackgroundSize.PropertyBag.XProperty.hook_ctor>(target, (Delegate)value);
                    }
                    remove {
                        MethodBase target = typeof(UIE.BackgroundSize.PropertyBag.XProperty).GetConstructor(InstanceFlags, null, new Type[] { }, null);
                        HookEndpointManager.Unmodify<Hooks.BackgroundSize.PropertyBag.XProperty.hook_ctor>(target, (Delegate)value);
                    }
                }
            }

            /// <summary>
            /// Hooks for the YProperty accessor, identical in shape to XProperty apart from the
            /// target type.
            /// </summary>
            public static class YProperty {

                /// <summary>
                /// Hooks YProperty.GetValue with the by-ref BackgroundSize parameter.
                /// </summary>
                public static event ILContext.Manipulator GetValue {
                    add {
                        MethodBase target = typeof(UIE.BackgroundSize.PropertyBag.YProperty).GetMethod("GetValue", InstanceFlags, null, new Type[] { typeof(UIE.BackgroundSize).MakeByRefType() }, null);
                        HookEndpointManager.Modify<Hooks.BackgroundSize.PropertyBag.YProperty.hook_GetValue>(target, (Delegate)value);
                    }
                    remove {
                        MethodBase target = typeof(UIE.BackgroundSize.PropertyBag.YProperty).GetMethod("GetValue", InstanceFlags, null, new Type[] { typeof(UIE.BackgroundSize).MakeByRefType() }, null);
                        HookEndpointManager.Unmodify<Hooks.BackgroundSize.PropertyBag.YProperty.hook_GetValue>(target, (Delegate)value);
                    }
                }

                /// <summary>
                /// Hooks YProperty.SetValue, which takes the by-ref container and a Length.
                /// </summary>
                public static event ILContext.Manipulator SetValue {
                    add {
                        // This has the same signature as XProperty.SetValue, so only the declaring
                        // type passed to typeof keeps the two hooks on separate members.
                        MethodBase target = typeof(UIE.BackgroundSize.PropertyBag.YProperty).GetMethod("SetValue", InstanceFlags, null, new Type[] { typeof(UIE.BackgroundSize).MakeByRefType(), typeof(UIE.Length) }, null);
                        HookEndpointManager.Modify<Hooks.BackgroundSize.PropertyBag.YProperty.hook_SetValue>(target, (Delegate)value);
                    }
                    remove {
                        MethodBase target = typeof(UIE.BackgroundSize.PropertyBag.YProperty).GetMethod("SetValue", InstanceFlags, null, new Type[] { typeof(UIE.BackgroundSize).MakeByRefType(), typeof(UIE.Length) }, null);
                        HookEndpointManager.Unmodify<Hooks.BackgroundSize.PropertyBag.YProperty.hook_SetValue>(target, (Delegate)value);
                    }
                }

                /// <summary>
                /// Hooks the parameterless YProperty constructor.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    add {
                        MethodBase target = typeof(UIE.BackgroundSize.PropertyBag.YProperty).GetConstructor(InstanceFlags, null, new Type[] { }, null);
                        HookEndpointManager.Modify<Hooks.BackgroundSize.PropertyBag.YProperty.hook_ctor>(target, (Delegate)value);
                    }
                    remove {
                        // As in every remove accessor, the constructor is resolved again here
                        // before Unmodify is called.
                        MethodBase target = typeof(UIE.BackgroundSize.PropertyBag.YProperty).GetConstructor(InstanceFlags, null, new Type[] { }, null);
                        HookEndpointManager.Unmodify<Hooks.BackgroundSize.PropertyBag.YProperty.hook_ctor>(target, (Delegate)value);
                    }
                }
            }
        }
    }
}
