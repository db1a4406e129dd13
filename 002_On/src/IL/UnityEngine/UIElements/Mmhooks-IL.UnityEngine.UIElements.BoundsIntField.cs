/*
 * Lets callers attach and detach IL manipulators, which rewrite the bytecode of several
 * BoundsIntField members and its nested UxmlSerializedData, UxmlFactory and UxmlTraits types.
 * Every event here works the same way. Its add accessor looks the target constructor or method up
 * by reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Its remove
 * accessor does the same lookup and calls Unmodify. The generic argument on each call is the
 * matching hook delegate type from On.UnityEngine.UIElements.BoundsIntField, which ties the two
 * hook families to the same member. No state is kept in this code; registrations live in
 * HookEndpointManager.
 */
namespace IL.UnityEngine.UIElements {
    /// <summary>
    /// Static holder whose name matches the UnityEngine type it targets. Inside this namespace, the
    /// bare name BoundsIntField resolves to this class, so every reference to the real type is
    /// written with the global:: prefix.
    /// </summary>
    public static class BoundsIntField {
        /// <summary>
        /// Manipulator for the parameterless BoundsIntField constructor. Subscribing with +=
        /// reaches the add accessor, and -= reaches remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Instance, Public and NonPublic are combined so the lookup succeeds whether or
                // not the constructor is public. The empty Type array selects the overload with no
                // parameters, which keeps this event apart from ctor_string.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BoundsIntField.hook_ctor>(typeof(global::UnityEngine.UIElements.BoundsIntField).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }

            // The lookup repeats the one in add, so Unmodify gets the same member. The same
            // delegate instance must be passed to -= that was passed to +=, or the manipulator
            // stays registered.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BoundsIntField.hook_ctor>(typeof(global::UnityEngine.UIElements.BoundsIntField).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulator for the BoundsIntField constructor that takes one string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string {
            add {
                // The one-element array holding typeof(string) picks the constructor whose only
                // parameter is a string. A changed signature would make the lookup find a
                // different overload or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BoundsIntField.hook_ctor_string>(typeof(global::UnityEngine.UIElements.BoundsIntField).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] {
                    typeof(string)
                }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BoundsIntField.hook_ctor_string>(typeof(global::UnityEngine.UIElements.BoundsIntField).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Manipulator for the instance method SetValueWithoutNotify, which takes a BoundsInt.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetValueWithoutNotify {
            add {
                // Both the name and the BoundsInt parameter list are given, so an overload of
                // SetValueWithoutNotify with other parameters is not picked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BoundsIntField.hook_SetValueWithoutNotify>(typeof(global::UnityEngine.UIElements.BoundsIntField).GetMethod("SetValueWithoutNotify", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] {
                    typeof(global::UnityEngine.BoundsInt)
                }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BoundsIntField.hook_SetValueWithoutNotify>(typeof(global::UnityEngine.UIElements.BoundsIntField).GetMethod("SetValueWithoutNotify", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] {
                    typeof(global::UnityEngine.BoundsInt)
                }, null), value);
            }
        }

        /// <summary>
        /// Manipulator for UpdateMixedValueContent, an instance method with no parameters, which
        /// may be non-public.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateMixedValueContent {
            add {
                // The empty Type array limits the match to the parameterless overload, and
                // NonPublic lets the lookup reach a member outside the public surface.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BoundsIntField.hook_UpdateMixedValueContent>(typeof(global::UnityEngine.UIElements.BoundsIntField).GetMethod("UpdateMixedValueContent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BoundsIntField.hook_UpdateMixedValueContent>(typeof(global::UnityEngine.UIElements.BoundsIntField).GetMethod("UpdateMixedValueContent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Groups the manipulator events for the nested UnityEngine type
        /// BoundsIntField.UxmlSerializedData. The nesting mirrors the target so that the hook
        /// delegate types can be named in parallel.
        /// </summary>
        public static class UxmlSerializedData {
            /// <summary>
            /// Manipulator for the instance method CreateInstance, which takes no parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator CreateInstance {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BoundsIntField.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.BoundsIntField.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }

                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BoundsIntField.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.BoundsIntField.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// Manipulator for the parameterless constructor of UxmlSerializedData, found on the
            /// nested type and not on BoundsIntField.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BoundsIntField.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.BoundsIntField.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }

                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BoundsIntField.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.BoundsIntField.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// Manipulator for Register, the only target in this file that is looked up as static.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Register {
                add {
                    // BindingFlags.Static takes the place of Instance here. With Instance, a
                    // lookup for a static Register would not find it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BoundsIntField.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.BoundsIntField.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }

                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BoundsIntField.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.BoundsIntField.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
            }
        }

        /// <summary>
        /// Groups the single manipulator event for the parameterless constructor of
        /// BoundsIntField.UxmlFactory.
        /// </summary>
        public static class UxmlFactory {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BoundsIntField.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.BoundsIntField.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }

                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BoundsIntField.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.BoundsIntField.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
            }
        }

        /// <summary>
        /// Groups the manipulator events for BoundsIntField.UxmlTraits: its parameterless
        /// constructor and its Init method.
        /// </summary>
        public static class UxmlTraits {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BoundsIntField.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.BoundsIntField.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }

                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BoundsIntField.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.BoundsIntField.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// Manipulator for Init. The lookup needs all three parameter types, in order, to
            /// match.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Init {
                add {
                    // Init is matched by VisualElement, IUxmlAttributes and CreationContext in
                    // that order. A lookup that differs in any one of these types resolves to
                    // another overload or to nothing.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BoundsIntField.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.BoundsIntField.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] {
                        typeof(global::UnityEngine.UIElements.VisualElement),
                        typeof(global::UnityEngine.UIElements.IUxmlAttributes),
                        typeof(global::UnityEngine.UIElements.CreationContext)
                    }, null), value);
                }

                remove {
                    // The three parameter types must stay identical to those in add so that
                    // Unmodify is handed the same method that Modify received.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BoundsIntField.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.BoundsIntField.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] {
                        typeof(global::UnityEngine.UIElements.VisualElement),
                        typeof(global::UnityEngine.UIElements.IUxmlAttributes),
                        typeof(global::UnityEngine.UIElements.CreationContext)
                    }, null), value);
                }
            }
        }
    }
}
