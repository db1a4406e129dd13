/*
 * Declares detour hooks that wrap calls to BoundsIntField members and to members of its nested
 * UxmlSerializedData, UxmlFactory and UxmlTraits types. Each target has an orig_ delegate, which
 * matches the target's own signature, and a hook_ delegate, which takes that orig_ delegate first
 * and then the same arguments. A subscriber writes a method of the hook_ type and chooses whether,
 * when and with what arguments to call orig. Each event's add accessor finds the target by
 * reflection and registers the hook with HookEndpointManager.Add, and its remove accessor
 * unregisters it with Remove. The IL namespace's manipulator events use these same hook_ types as
 * their generic arguments.
 */
namespace On.UnityEngine.UIElements {
    /// <summary>
    /// Static holder named like the UnityEngine type. Inside this namespace, a bare UnityEngine
    /// would resolve to On.UnityEngine, which is why the real types are written with global::.
    /// </summary>
    public static class BoundsIntField {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense listings, while code
        /// that names them still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetValueWithoutNotify(global::UnityEngine.UIElements.BoundsIntField self, global::UnityEngine.BoundsInt newValue);

        /// <summary>
        /// A hook of this type receives orig, the instance, and the new BoundsInt value. Leaving
        /// out the orig call skips the original SetValueWithoutNotify entirely, and calling orig
        /// with another value changes what it stores.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetValueWithoutNotify(global::On.UnityEngine.UIElements.BoundsIntField.orig_SetValueWithoutNotify orig, global::UnityEngine.UIElements.BoundsIntField self, global::UnityEngine.BoundsInt newValue);

        /// <summary>
        /// Signature of the parameterless constructor as called through a hook: the instance under
        /// construction is passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.BoundsIntField self);

        /// <summary>
        /// A hook on the parameterless constructor runs with self already allocated. Code before
        /// the orig call sees the object before the original constructor body has run, and code
        /// after it sees the object once that body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.UIElements.BoundsIntField.orig_ctor orig, global::UnityEngine.UIElements.BoundsIntField self);

        /// <summary>
        /// Constructor signature that carries the label string after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::UnityEngine.UIElements.BoundsIntField self, string label);

        /// <summary>
        /// The label reaches the hook before the original constructor sees it, so a hook can pass
        /// orig a different label.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(global::On.UnityEngine.UIElements.BoundsIntField.orig_ctor_string orig, global::UnityEngine.UIElements.BoundsIntField self, string label);

        /// <summary>
        /// Original UpdateMixedValueContent as a delegate: no arguments except the instance and no
        /// return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMixedValueContent(global::UnityEngine.UIElements.BoundsIntField self);

        /// <summary>
        /// Wraps UpdateMixedValueContent. Because the method returns nothing, the hook's only
        /// effects are side effects and whether it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMixedValueContent(global::On.UnityEngine.UIElements.BoundsIntField.orig_UpdateMixedValueContent orig, global::UnityEngine.UIElements.BoundsIntField self);

        /// <summary>
        /// Detour event for the parameterless constructor. The event keeps no backing field, so all
        /// registrations are held by HookEndpointManager.
        /// </summary>
        public static event global::On.UnityEngine.UIElements.BoundsIntField.hook_ctor ctor {
            add {
                // The lookup uses Instance, Public and NonPublic with an empty Type array. This is
                // the same member the IL ctor event targets, so an IL manipulator and a detour can
                // both apply to it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.BoundsIntField.hook_ctor>(typeof(global::UnityEngine.UIElements.BoundsIntField).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }

            // Remove looks the constructor up again and passes the delegate it was given.
            // Unsubscribing therefore needs the same delegate instance that was subscribed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.BoundsIntField.hook_ctor>(typeof(global::UnityEngine.UIElements.BoundsIntField).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Detour event for the constructor that takes a single string.
        /// </summary>
        public static event global::On.UnityEngine.UIElements.BoundsIntField.hook_ctor_string ctor_string {
            add {
                // The new[] { typeof(string) } array selects the one-string overload and keeps it
                // separate from the parameterless constructor hooked by ctor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.BoundsIntField.hook_ctor_string>(typeof(global::UnityEngine.UIElements.BoundsIntField).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] {
                    typeof(string)
                }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.BoundsIntField.hook_ctor_string>(typeof(global::UnityEngine.UIElements.BoundsIntField).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Detour event for SetValueWithoutNotify(BoundsInt). The name and the parameter type
        /// together choose the overload.
        /// </summary>
        public static event global::On.UnityEngine.UIElements.BoundsIntField.hook_SetValueWithoutNotify SetValueWithoutNotify {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.BoundsIntField.hook_SetValueWithoutNotify>(typeof(global::UnityEngine.UIElements.BoundsIntField).GetMethod("SetValueWithoutNotify", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] {
                    typeof(global::UnityEngine.BoundsInt)
                }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.BoundsIntField.hook_SetValueWithoutNotify>(typeof(global::UnityEngine.UIElements.BoundsIntField).GetMethod("SetValueWithoutNotify", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] {
                    typeof(global::UnityEngine.BoundsInt)
                }, null), value);
            }
        }

        /// <summary>
        /// Detour event for the parameterless UpdateMixedValueContent. NonPublic in the flags lets
        /// the lookup find it even if it is not public.
        /// </summary>
        public static event global::On.UnityEngine.UIElements.BoundsIntField.hook_UpdateMixedValueContent UpdateMixedValueContent {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.BoundsIntField.hook_UpdateMixedValueContent>(typeof(global::UnityEngine.UIElements.BoundsIntField).GetMethod("UpdateMixedValueContent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.BoundsIntField.hook_UpdateMixedValueContent>(typeof(global::UnityEngine.UIElements.BoundsIntField).GetMethod("UpdateMixedValueContent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested UnityEngine type BoundsIntField.UxmlSerializedData. It holds that
        /// type's events and its own orig_ and hook_ delegate pairs, which the
        /// IL.UnityEngine.UIElements.BoundsIntField.UxmlSerializedData events also name.
        /// </summary>
        public static class UxmlSerializedData {
            /// <summary>
            /// Detour event for CreateInstance, an instance method with no parameters on
            /// UxmlSerializedData.
            /// </summary>
            public static event global::On.UnityEngine.UIElements.BoundsIntField.UxmlSerializedData.hook_CreateInstance CreateInstance {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.BoundsIntField.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.BoundsIntField.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }

                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.BoundsIntField.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.BoundsIntField.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
            }

            public static event global::On.UnityEngine.UIElements.BoundsIntField.UxmlSerializedData.hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.BoundsIntField.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.BoundsIntField.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }

                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.BoundsIntField.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.BoundsIntField.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// Detour event for Register, the only target in this file that is looked up as static.
            /// </summary>
            public static event global::On.UnityEngine.UIElements.BoundsIntField.UxmlSerializedData.hook_Register Register {
                add {
                    // BindingFlags.Static must match how Register is declared. The Remove lookup
                    // below uses the same flags, so unsubscribing reaches the same method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.BoundsIntField.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.BoundsIntField.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }

                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.BoundsIntField.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.BoundsIntField.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// CreateInstance returns object, so the delegate does too. The value a hook returns is
            /// what the caller of CreateInstance receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.BoundsIntField.UxmlSerializedData self);

            /// <summary>
            /// A hook can return orig's result unchanged, return a replacement object, or change
            /// the result after calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(global::On.UnityEngine.UIElements.BoundsIntField.UxmlSerializedData.orig_CreateInstance orig, global::UnityEngine.UIElements.BoundsIntField.UxmlSerializedData self);

            /// <summary>
            /// Register is static, so unlike the other orig_ delegates this one has no self
            /// parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Register();

            /// <summary>
            /// The hook gets only orig. Whether the original Register runs depends entirely on
            /// whether the hook invokes it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Register(global::On.UnityEngine.UIElements.BoundsIntField.UxmlSerializedData.orig_Register orig);

            /// <summary>
            /// Signature of the parameterless UxmlSerializedData constructor: self is the instance
            /// being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.BoundsIntField.UxmlSerializedData self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.UnityEngine.UIElements.BoundsIntField.UxmlSerializedData.orig_ctor orig, global::UnityEngine.UIElements.BoundsIntField.UxmlSerializedData self);
        }

        /// <summary>
        /// Mirrors BoundsIntField.UxmlFactory, which has one hookable member here, its
        /// parameterless constructor.
        /// </summary>
        public static class UxmlFactory {
            public static event global::On.UnityEngine.UIElements.BoundsIntField.UxmlFactory.hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.BoundsIntField.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.BoundsIntField.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }

                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.BoundsIntField.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.BoundsIntField.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// Original UxmlFactory constructor as a delegate that takes the new instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.BoundsIntField.UxmlFactory self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.UnityEngine.UIElements.BoundsIntField.UxmlFactory.orig_ctor orig, global::UnityEngine.UIElements.BoundsIntField.UxmlFactory self);
        }

        /// <summary>
        /// Mirrors BoundsIntField.UxmlTraits and holds detours for its constructor and its Init
        /// method.
        /// </summary>
        public static class UxmlTraits {
            public static event global::On.UnityEngine.UIElements.BoundsIntField.UxmlTraits.hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.BoundsIntField.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.BoundsIntField.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }

                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.BoundsIntField.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.BoundsIntField.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// Detour event for Init(VisualElement, IUxmlAttributes, CreationContext).
            /// </summary>
            public static event global::On.UnityEngine.UIElements.BoundsIntField.UxmlTraits.hook_Init Init {
                add {
                    // The parameter types, in this order, must match the ones that orig_Init and
                    // hook_Init declare, so that the delegate signatures fit the method that is
                    // found.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.BoundsIntField.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.BoundsIntField.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] {
                        typeof(global::UnityEngine.UIElements.VisualElement),
                        typeof(global::UnityEngine.UIElements.IUxmlAttributes),
                        typeof(global::UnityEngine.UIElements.CreationContext)
                    }, null), value);
                }

                remove {
                    // Remove repeats the exact three-type lookup, so it resolves to the method
                    // that Add registered against.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.BoundsIntField.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.BoundsIntField.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] {
                        typeof(global::UnityEngine.UIElements.VisualElement),
                        typeof(global::UnityEngine.UIElements.IUxmlAttributes),
                        typeof(global::UnityEngine.UIElements.CreationContext)
                    }, null), value);
                }
            }

            /// <summary>
            /// Original UxmlTraits constructor as a delegate that takes the new instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.BoundsIntField.UxmlTraits self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.UnityEngine.UIElements.BoundsIntField.UxmlTraits.orig_ctor orig, global::UnityEngine.UIElements.BoundsIntField.UxmlTraits self);

            /// <summary>
            /// orig_Init has the same parameters as the Init lookup: self, then the element, the
            /// attribute bag and the creation context.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Init(global::UnityEngine.UIElements.BoundsIntField.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

            /// <summary>
            /// A hook on Init can inspect or swap ve, bag or cc before forwarding them to orig, or
            /// do its own work after orig has applied the original initialization.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(global::On.UnityEngine.UIElements.BoundsIntField.UxmlTraits.orig_Init orig, global::UnityEngine.UIElements.BoundsIntField.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
        }
    }
}
