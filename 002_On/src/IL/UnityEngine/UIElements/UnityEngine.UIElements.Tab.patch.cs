/*
 * Provides one static event for each constructor and method of UnityEngine.UIElements.Tab and of
 * its nested UxmlSerializedData, UxmlFactory and UxmlTraits types, and each subscriber is an IL
 * manipulator that rewrites that member's body. Adding a handler finds the target member by
 * reflection, using its exact parameter type list to pick among overloads, and passes it with the
 * handler to HookEndpointManager.Modify. Removing a handler repeats the same lookup and calls
 * Unmodify. The generic argument of each call is the matching hook delegate type under
 * On.UnityEngine.UIElements.Tab. This class keeps no state of its own; registrations are held by
 * HookEndpointManager.
 */
#pragma warning disable CS0108 // hides inherited member
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine.UIElements {
    /// <summary>
    /// Mirrors the runtime Tab type. Each event's name is the member name, or ctor for a
    /// constructor, followed by its parameter type names in order, so overloads get distinct
    /// events.
    /// </summary>
    public static class Tab {
        /// <summary>
        /// Targets Tab's parameterless constructor. The flags combine Public and NonPublic, so the
        /// lookup finds the constructor whatever its access level, and Instance is the only binding
        /// kind a constructor needs. The empty Type array matches only the overload with no
        /// parameters, and the two null arguments select the default binder and no parameter
        /// modifiers.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The reflection lookup runs anew on every subscription, because nothing is cached in
            // this class. Each add call passes the found constructor and the subscribed
            // manipulator on to Modify.
            add {
                HookEndpointManager.Modify<On.UnityEngine.UIElements.Tab.hook_ctor>(typeof(global::UnityEngine.UIElements.Tab).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] {},
                    null
                ), value);
            }
            // Looks the constructor up with the same flags and signature as the add accessor, so
            // Unmodify receives the same member that Modify was given.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Tab.hook_ctor>(typeof(global::UnityEngine.UIElements.Tab).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] {},
                    null
                ), value);
            }
        }

        /// <summary>
        /// Targets the Tab constructor whose only parameter is a String. GetConstructor matches
        /// parameter types exactly and in order, so this event never binds to the parameterless
        /// overload or to the two-parameter one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_string {
            // The one-element array holding typeof(String) is what separates this overload from
            // the other three constructors hooked in this class.
            add {
                HookEndpointManager.Modify<On.UnityEngine.UIElements.Tab.hook_ctor_string>(typeof(global::UnityEngine.UIElements.Tab).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] {
                        typeof(global::System.String),
                    },
                    null
                ), value);
            }
            // Removal rebuilds the same single-String signature; if the two accessors ever drifted
            // apart, Unmodify would be given a different member from the one Modify registered.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Tab.hook_ctor_string>(typeof(global::UnityEngine.UIElements.Tab).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] {
                        typeof(global::System.String),
                    },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Targets the Tab constructor that takes one Background. Apart from its signature array,
        /// it follows the same pattern as the String overload above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_Background {
            // The signature array names UnityEngine.UIElements.Background through global:: because
            // the enclosing namespace is IL.UnityEngine.UIElements, where an unqualified
            // UnityEngine would resolve to the wrong namespace.
            add {
                HookEndpointManager.Modify<On.UnityEngine.UIElements.Tab.hook_ctor_Background>(typeof(global::UnityEngine.UIElements.Tab).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] {
                        typeof(global::UnityEngine.UIElements.Background),
                    },
                    null
                ), value);
            }
            // Uses the same one-Background signature as the add accessor, keeping registration and
            // removal on the same constructor.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Tab.hook_ctor_Background>(typeof(global::UnityEngine.UIElements.Tab).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] {
                        typeof(global::UnityEngine.UIElements.Background),
                    },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Targets the two-parameter Tab constructor. Order matters: the array lists String first
        /// and Background second, and an array in the reverse order would match no constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_string_Background {
            // The hook delegate type named here belongs to the two-parameter overload, which keeps
            // this constructor apart from the single-parameter ones registered above.
            add {
                HookEndpointManager.Modify<On.UnityEngine.UIElements.Tab.hook_ctor_string_Background>(typeof(global::UnityEngine.UIElements.Tab).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] {
                        typeof(global::System.String),
                        typeof(global::UnityEngine.UIElements.Background),
                    },
                    null
                ), value);
            }
            // The removal mirrors the add accessor exactly, with String then Background, so the
            // lookup resolves to the same constructor.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Tab.hook_ctor_string_Background>(typeof(global::UnityEngine.UIElements.Tab).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] {
                        typeof(global::System.String),
                        typeof(global::UnityEngine.UIElements.Background),
                    },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Targets the instance method EnableTabDragHandles that takes one Boolean. GetMethod
        /// receives both the name and the signature, so an overload with other parameters would not
        /// be chosen.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EnableTabDragHandles {
            // The name string passed to GetMethod has to match the runtime method name exactly,
            // since reflection does no fuzzy matching.
            add {
                HookEndpointManager.Modify<On.UnityEngine.UIElements.Tab.hook_EnableTabDragHandles>(typeof(global::UnityEngine.UIElements.Tab).GetMethod("EnableTabDragHandles", 
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] {
                        typeof(global::System.Boolean),
                    },
                    null
                ), value);
            }
            // Removal repeats the name, flags and Boolean signature, so Unmodify gets the same
            // method.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Tab.hook_EnableTabDragHandles>(typeof(global::UnityEngine.UIElements.Tab).GetMethod("EnableTabDragHandles", 
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] {
                        typeof(global::System.Boolean),
                    },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Targets EnableTabCloseButton(Boolean). The pattern and the flags are the same as for
        /// EnableTabDragHandles; only the name string and the delegate type differ.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EnableTabCloseButton {
            // Because the flags include NonPublic, the method is found even if it is not public,
            // and the hook then applies to every call of it on any Tab instance.
            add {
                HookEndpointManager.Modify<On.UnityEngine.UIElements.Tab.hook_EnableTabCloseButton>(typeof(global::UnityEngine.UIElements.Tab).GetMethod("EnableTabCloseButton", 
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] {
                        typeof(global::System.Boolean),
                    },
                    null
                ), value);
            }
            // Both the name and the signature match the add accessor here, so registration and
            // removal target one method.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Tab.hook_EnableTabCloseButton>(typeof(global::UnityEngine.UIElements.Tab).GetMethod("EnableTabCloseButton", 
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] {
                        typeof(global::System.Boolean),
                    },
                    null
                ), value);
            }
        }

        /// <summary>
        /// Targets SetActive with no parameters. The empty Type array restricts the match to the
        /// parameterless overload, so a SetActive overload that takes arguments would not be
        /// selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetActive {
            // Passes the found SetActive method and the manipulator to Modify. Like every add
            // accessor here, it does its own reflection lookup rather than sharing one with the
            // remove accessor.
            add {
                HookEndpointManager.Modify<On.UnityEngine.UIElements.Tab.hook_SetActive>(typeof(global::UnityEngine.UIElements.Tab).GetMethod("SetActive", 
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] {},
                    null
                ), value);
            }
            // Repeats the parameterless lookup for Unmodify.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Tab.hook_SetActive>(typeof(global::UnityEngine.UIElements.Tab).GetMethod("SetActive", 
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] {},
                    null
                ), value);
            }
        }

        /// <summary>
        /// Targets the parameterless SetInactive. It is built the same way as SetActive, with a
        /// different name string and delegate type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetInactive {
            // The Instance flag fits here because SetInactive is called on a Tab object. A static
            // method needs BindingFlags.Static instead, as in Register below.
            add {
                HookEndpointManager.Modify<On.UnityEngine.UIElements.Tab.hook_SetInactive>(typeof(global::UnityEngine.UIElements.Tab).GetMethod("SetInactive", 
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] {},
                    null
                ), value);
            }
            // Removal uses the same name and empty signature, so it resolves to the method that
            // was hooked.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Tab.hook_SetInactive>(typeof(global::UnityEngine.UIElements.Tab).GetMethod("SetInactive", 
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] {},
                    null
                ), value);
            }
        }

        /// <summary>
        /// Groups the hooks for the nested Tab.UxmlSerializedData type. The nested static class
        /// makes its ctor event distinct from Tab.ctor, even though both events have the same name.
        /// </summary>
        public static class UxmlSerializedData {
            /// <summary>
            /// Targets the static, parameterless Register method. The flags use Static instead of
            /// Instance, because with Instance alone GetMethod would skip a static method.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Register {
                // The hook delegate type comes from the matching nested class under On, which
                // follows this same nesting.
                add {
                    HookEndpointManager.Modify<On.UnityEngine.UIElements.Tab.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.Tab.UxmlSerializedData).GetMethod("Register", 
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {},
                        null
                    ), value);
                }
                // Removal also uses BindingFlags.Static, so its lookup agrees with the add
                // accessor.
                remove {
                    HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Tab.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.Tab.UxmlSerializedData).GetMethod("Register", 
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {},
                        null
                    ), value);
                }
            }

            /// <summary>
            /// Targets the instance method CreateInstance on UxmlSerializedData, which takes no
            /// parameters. This is the point to hook to change how a serialized description
            /// produces its object.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator CreateInstance {
                // The Instance flag is needed here, unlike Register next to it. Mixing up the
                // flags between these two neighbouring members would make the lookup miss.
                add {
                    HookEndpointManager.Modify<On.UnityEngine.UIElements.Tab.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.Tab.UxmlSerializedData).GetMethod("CreateInstance", 
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {},
                        null
                    ), value);
                }
                // The remove accessor uses the same flags and empty signature as its add accessor.
                remove {
                    HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Tab.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.Tab.UxmlSerializedData).GetMethod("CreateInstance", 
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {},
                        null
                    ), value);
                }
            }

            /// <summary>
            /// Targets Deserialize, whose single parameter is typed Object. The lookup matches that
            /// declared parameter type, not the type of any object passed to it at run time.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Deserialize {
                // The one-element Object array is the only thing that selects this overload of
                // Deserialize.
                add {
                    HookEndpointManager.Modify<On.UnityEngine.UIElements.Tab.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.Tab.UxmlSerializedData).GetMethod("Deserialize", 
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::System.Object),
                        },
                        null
                    ), value);
                }
                // Removal rebuilds the Object signature so that it matches the registration.
                remove {
                    HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Tab.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.Tab.UxmlSerializedData).GetMethod("Deserialize", 
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::System.Object),
                        },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// Targets the parameterless constructor of the nested UxmlSerializedData type, not
            /// Tab's own constructor, because the reflection call is made on the nested type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                // Uses GetConstructor, not GetMethod, because constructors are not returned by a
                // name-based method lookup.
                add {
                    HookEndpointManager.Modify<On.UnityEngine.UIElements.Tab.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.Tab.UxmlSerializedData).GetConstructor(
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {},
                        null
                    ), value);
                }
                // Unmodify receives the same nested-type constructor that was registered.
                remove {
                    HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Tab.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.Tab.UxmlSerializedData).GetConstructor(
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {},
                        null
                    ), value);
                }
            }
        }

        /// <summary>
        /// Groups the hook for the nested Tab.UxmlFactory type, which is only hooked through its
        /// parameterless constructor.
        /// </summary>
        public static class UxmlFactory {
            /// <summary>
            /// The flags and the empty signature select the factory's parameterless instance
            /// constructor.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                // The reflection call is made on typeof UxmlFactory, so the Tab constructors are
                // never matched here.
                add {
                    HookEndpointManager.Modify<On.UnityEngine.UIElements.Tab.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.Tab.UxmlFactory).GetConstructor(
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {},
                        null
                    ), value);
                }
                // Removal mirrors the lookup in the add accessor.
                remove {
                    HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Tab.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.Tab.UxmlFactory).GetConstructor(
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {},
                        null
                    ), value);
                }
            }
        }

        /// <summary>
        /// Groups the hooks for the nested Tab.UxmlTraits type: its Init method and its
        /// parameterless constructor.
        /// </summary>
        public static class UxmlTraits {
            /// <summary>
            /// Targets Init with exactly three parameters, in this order: VisualElement,
            /// IUxmlAttributes and CreationContext. Leaving one out or swapping two would match no
            /// method.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Init {
                // The Instance flag applies because Init is called on a traits object.
                add {
                    HookEndpointManager.Modify<On.UnityEngine.UIElements.Tab.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.Tab.UxmlTraits).GetMethod("Init", 
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.UIElements.VisualElement),
                            typeof(global::UnityEngine.UIElements.IUxmlAttributes),
                            typeof(global::UnityEngine.UIElements.CreationContext),
                        },
                        null
                    ), value);
                }
                // Removal rebuilds the same three-type signature in the same order as the add
                // accessor.
                remove {
                    HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Tab.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.Tab.UxmlTraits).GetMethod("Init", 
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::UnityEngine.UIElements.VisualElement),
                            typeof(global::UnityEngine.UIElements.IUxmlAttributes),
                            typeof(global::UnityEngine.UIElements.CreationContext),
                        },
                        null
                    ), value);
                }
            }

            /// <summary>
            /// Targets the parameterless UxmlTraits constructor. It is named ctor like the other
            /// constructor events and is kept distinct from them only by its enclosing nested
            /// class.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                // The reflection call is made on typeof UxmlTraits, which ties this event to that
                // type's constructor alone.
                add {
                    HookEndpointManager.Modify<On.UnityEngine.UIElements.Tab.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.Tab.UxmlTraits).GetConstructor(
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {},
                        null
                    ), value);
                }
                // This is the last removal path. It matches its add accessor as every event in the
                // file does.
                remove {
                    HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Tab.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.Tab.UxmlTraits).GetConstructor(
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {},
                        null
                    ), value);
                }
            }
        }
    }
}
