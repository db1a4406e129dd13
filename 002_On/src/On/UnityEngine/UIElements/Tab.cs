namespace On.UnityEngine.UIElements {
    /// <summary>
    /// Hook surface for UnityEngine.UIElements.Tab and its nested UXML helper types. Inside this
    /// namespace the bare name Tab means this static class, and UnityEngine means On.UnityEngine,
    /// so every reference to the real game types must start with global::.
    /// </summary>
    public static class Tab {
        /// <summary>
        /// Signature the original constructor is exposed under when a hook receives it. Calling it
        /// with self runs the real parameterless constructor body. A handler that never calls it
        /// leaves the Tab without whatever that body would set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.Tab self);
        /// <summary>
        /// Adding a handler detours Tab's parameterless constructor, and removing it detaches that
        /// handler. Each call resolves the constructor by reflection again.
        /// </summary>
        public static event Tab.hook_ctor ctor {
            add {
                // The empty Type array is what selects the parameterless overload. It must not be
                // confused with the string, Background or string-plus-Background constructors
                // hooked below.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tab.hook_ctor>(typeof(global::UnityEngine.UIElements.Tab).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            } remove {
                // The lookup here must match the one in add exactly. The delegate passed must be
                // the same instance that was added, since a fresh lambda with the same body is a
                // different delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tab.hook_ctor>(typeof(global::UnityEngine.UIElements.Tab).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The label argument reaches the original constructor only through this delegate. A
        /// handler may pass a different label or skip the call entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::UnityEngine.UIElements.Tab self, string label);
        /// <summary>
        /// Each constructor event name lists its parameter types in order, so the four overloads
        /// get four distinct events.
        /// </summary>
        public static event Tab.hook_ctor_string ctor_string {
            add {
                // typeof(string) alone in the array matches only the single-argument label
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tab.hook_ctor_string>(typeof(global::UnityEngine.UIElements.Tab).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            } remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tab.hook_ctor_string>(typeof(global::UnityEngine.UIElements.Tab).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Background(global::UnityEngine.UIElements.Tab self, global::UnityEngine.UIElements.Background iconImage);
        /// <summary>
        /// Targets the constructor whose only parameter is a Background icon.
        /// </summary>
        public static event Tab.hook_ctor_Background ctor_Background {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tab.hook_ctor_Background>(typeof(global::UnityEngine.UIElements.Tab).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UIElements.Background)}, null), value);
            } remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tab.hook_ctor_Background>(typeof(global::UnityEngine.UIElements.Tab).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UIElements.Background)}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Background(global::UnityEngine.UIElements.Tab self, string label, global::UnityEngine.UIElements.Background iconImage);
        /// <summary>
        /// Targets the two-argument constructor. The array order must be string then Background,
        /// matching the declared parameter order, or no constructor matches.
        /// </summary>
        public static event Tab.hook_ctor_string_Background ctor_string_Background {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tab.hook_ctor_string_Background>(typeof(global::UnityEngine.UIElements.Tab).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.UIElements.Background)}, null), value);
            } remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tab.hook_ctor_string_Background>(typeof(global::UnityEngine.UIElements.Tab).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.UIElements.Background)}, null), value);
            }
        }
        /// <summary>
        /// Original EnableTabDragHandles, called with the enable flag the handler chooses to
        /// forward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnableTabDragHandles(global::UnityEngine.UIElements.Tab self, bool enable);
        /// <summary>
        /// The lookup searches both public and non-public instance members, so the event still
        /// binds when EnableTabDragHandles is not public. The name and the single bool parameter
        /// must both match.
        /// </summary>
        public static event Tab.hook_EnableTabDragHandles EnableTabDragHandles {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tab.hook_EnableTabDragHandles>(typeof(global::UnityEngine.UIElements.Tab).GetMethod("EnableTabDragHandles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            } remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tab.hook_EnableTabDragHandles>(typeof(global::UnityEngine.UIElements.Tab).GetMethod("EnableTabDragHandles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnableTabCloseButton(global::UnityEngine.UIElements.Tab self, bool enable);
        /// <summary>
        /// Same pattern as EnableTabDragHandles, keyed by name plus one bool parameter.
        /// </summary>
        public static event Tab.hook_EnableTabCloseButton EnableTabCloseButton {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tab.hook_EnableTabCloseButton>(typeof(global::UnityEngine.UIElements.Tab).GetMethod("EnableTabCloseButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            } remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tab.hook_EnableTabCloseButton>(typeof(global::UnityEngine.UIElements.Tab).GetMethod("EnableTabCloseButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetActive(global::UnityEngine.UIElements.Tab self);
        /// <summary>
        /// SetActive is looked up with an empty parameter list. Only a parameterless instance
        /// overload can match it.
        /// </summary>
        public static event Tab.hook_SetActive SetActive {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tab.hook_SetActive>(typeof(global::UnityEngine.UIElements.Tab).GetMethod("SetActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            } remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tab.hook_SetActive>(typeof(global::UnityEngine.UIElements.Tab).GetMethod("SetActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInactive(global::UnityEngine.UIElements.Tab self);
        /// <summary>
        /// Mirror of SetActive for the parameterless SetInactive.
        /// </summary>
        public static event Tab.hook_SetInactive SetInactive {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tab.hook_SetInactive>(typeof(global::UnityEngine.UIElements.Tab).GetMethod("SetInactive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            } remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tab.hook_SetInactive>(typeof(global::UnityEngine.UIElements.Tab).GetMethod("SetInactive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        public static partial class UxmlSerializedData {
            /// <summary>
            /// Register is static, so its original delegate has no self parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Register();
            public static event Tab.UxmlSerializedData.hook_Register Register {
                add {
                    // BindingFlags.Static here rather than Instance, because Register is a static
                    // method. An instance search would not find it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tab.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.Tab.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                } remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tab.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.Tab.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
            }
            /// <summary>
            /// The object returned by a CreateInstance handler is what the caller receives in place
            /// of the original result. Returning without calling orig means no original instance is
            /// created through this path.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.Tab.UxmlSerializedData self);
            public static event Tab.UxmlSerializedData.hook_CreateInstance CreateInstance {
                add {
                    // Targets the parameterless instance CreateInstance on the serialized-data
                    // type, not on Tab itself.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tab.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.Tab.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                } remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tab.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.Tab.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
            /// <summary>
            /// obj is typed as object. A handler needs to check its runtime type before treating it
            /// as a Tab.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::UnityEngine.UIElements.Tab.UxmlSerializedData self, object obj);
            public static event Tab.UxmlSerializedData.hook_Deserialize Deserialize {
                add {
                    // Matches the Deserialize overload whose single parameter is declared exactly
                    // as object.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tab.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.Tab.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
                } remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tab.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.Tab.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.Tab.UxmlSerializedData self);
            /// <summary>
            /// Constructor of the nested UxmlSerializedData type. Its event shares the name ctor
            /// with Tab's own event, but the enclosing class keeps the two apart.
            /// </summary>
            public static event Tab.UxmlSerializedData.hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tab.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.Tab.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                } remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tab.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.Tab.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
        }
        
        public static partial class UxmlFactory {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.Tab.UxmlFactory self);
            public static event Tab.UxmlFactory.hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tab.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.Tab.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                } remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tab.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.Tab.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
        }
        
        public static partial class UxmlTraits {
            /// <summary>
            /// Init receives the element being built, the attribute bag and the creation context. A
            /// handler that skips orig leaves ve without whatever the original Init applies from
            /// bag.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Init(global::UnityEngine.UIElements.Tab.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
            public static event Tab.UxmlTraits.hook_Init Init {
                add {
                    // All three parameter types are listed in declared order: VisualElement,
                    // IUxmlAttributes, CreationContext. Any mismatch in type or order fails the
                    // lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tab.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.Tab.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext)}, null), value);
                } remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tab.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.Tab.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext)}, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.Tab.UxmlTraits self);
            public static event Tab.UxmlTraits.hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tab.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.Tab.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                } remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tab.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.Tab.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
        }
        /// <summary>
        /// Handler signatures always take the original delegate first, then self for instance
        /// members, then the target's own parameters in order. A handler must have exactly this
        /// shape to be added to the matching event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.UnityEngine.UIElements.Tab.orig_ctor orig, global::UnityEngine.UIElements.Tab self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(On.UnityEngine.UIElements.Tab.orig_ctor_string orig, global::UnityEngine.UIElements.Tab self, string label);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Background(On.UnityEngine.UIElements.Tab.orig_ctor_Background orig, global::UnityEngine.UIElements.Tab self, global::UnityEngine.UIElements.Background iconImage);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Background(On.UnityEngine.UIElements.Tab.orig_ctor_string_Background orig, global::UnityEngine.UIElements.Tab self, string label, global::UnityEngine.UIElements.Background iconImage);
        /// <summary>
        /// The enable value a handler forwards to orig may differ from the one the caller passed
        /// in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableTabDragHandles(On.UnityEngine.UIElements.Tab.orig_EnableTabDragHandles orig, global::UnityEngine.UIElements.Tab self, bool enable);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableTabCloseButton(On.UnityEngine.UIElements.Tab.orig_EnableTabCloseButton orig, global::UnityEngine.UIElements.Tab self, bool enable);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetActive(On.UnityEngine.UIElements.Tab.orig_SetActive orig, global::UnityEngine.UIElements.Tab self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetInactive(On.UnityEngine.UIElements.Tab.orig_SetInactive orig, global::UnityEngine.UIElements.Tab self);
        
        public static partial class UxmlSerializedData {
            /// <summary>
            /// The only handler here without self, because Register is static.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Register(On.UnityEngine.UIElements.Tab.UxmlSerializedData.orig_Register orig);
            /// <summary>
            /// Must return object to match orig_CreateInstance. Its result replaces the original
            /// method's return value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(On.UnityEngine.UIElements.Tab.UxmlSerializedData.orig_CreateInstance orig, global::UnityEngine.UIElements.Tab.UxmlSerializedData self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(On.UnityEngine.UIElements.Tab.UxmlSerializedData.orig_Deserialize orig, global::UnityEngine.UIElements.Tab.UxmlSerializedData self, object obj);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.UnityEngine.UIElements.Tab.UxmlSerializedData.orig_ctor orig, global::UnityEngine.UIElements.Tab.UxmlSerializedData self);
        }
        
        public static partial class UxmlFactory {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.UnityEngine.UIElements.Tab.UxmlFactory.orig_ctor orig, global::UnityEngine.UIElements.Tab.UxmlFactory self);
        }
        
        public static partial class UxmlTraits {
            /// <summary>
            /// Same parameter order as orig_Init, with orig prepended and self next.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(On.UnityEngine.UIElements.Tab.UxmlTraits.orig_Init orig, global::UnityEngine.UIElements.Tab.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.UnityEngine.UIElements.Tab.UxmlTraits.orig_ctor orig, global::UnityEngine.UIElements.Tab.UxmlTraits self);
        }
    }
}
