/*
 * Lets callers attach and detach detours on constructors and methods of the UnityEngine.UIElements
 * ToggleButtonGroup control and of its nested UxmlSerializedData, UxmlFactory and UxmlTraits
 * types, by subscribing to static events. Each event's add accessor finds the target member
 * through reflection, using its exact parameter list, and passes that MethodBase and the handler
 * to MonoMod's HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * Remove. A handler is a hook delegate whose first argument is an orig delegate standing for the
 * untouched member, so the handler can run code before or after it, change its arguments, or skip
 * it. No state is kept here; HookEndpointManager holds the attached hooks.
 */
namespace On.UnityEngine.UIElements {
    /// <summary>
    /// Inside this namespace the simple name ToggleButtonGroup resolves to this static class. Every
    /// reference to the real control is therefore written with global::UnityEngine.UIElements so it
    /// reaches the Unity type and not this hook container.
    /// </summary>
    public static class ToggleButtonGroup {
        /// <summary>
        /// Targets the parameterless constructor: the empty Type array makes GetConstructor match
        /// only the overload with no parameters. A hook_ctor handler receives orig and the instance
        /// under construction.
        /// </summary>
        public static event ToggleButtonGroup.hook_ctor ctor {
            // The reflection lookup runs again on every subscription and is not cached. The flags
            // include both Public and NonPublic so the member is found whatever its visibility,
            // and Instance because constructors belong to instances.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ToggleButtonGroup.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.ToggleButtonGroup).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            // Detaching must resolve the same MethodBase as attaching, so this lookup copies the
            // one in add; if the two drift apart, Remove would look for the handler on a different
            // member. Pass the same delegate instance that was added.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ToggleButtonGroup.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.ToggleButtonGroup).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the constructor that takes a single string, named label in the matching
        /// delegates. The one-element Type array selects this overload over the others that share
        /// the constructor name.
        /// </summary>
        public static event ToggleButtonGroup.hook_ctor_string ctor_string {
            // While the handler stays attached, calls to the string constructor pass through it
            // and reach the original body only through orig.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ToggleButtonGroup.hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.ToggleButtonGroup).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            // Mirrors the add lookup exactly, including the string parameter, so the handler is
            // removed from the same overload it was attached to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ToggleButtonGroup.hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.ToggleButtonGroup).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Targets the constructor taking only a ToggleButtonGroupState. Because the parameter type
        /// is part of the lookup, this event and ctor_string resolve to different constructors even
        /// though each takes one argument.
        /// </summary>
        public static event ToggleButtonGroup.hook_ctor_ToggleButtonGroupState ctor_ToggleButtonGroupState {
            // The handler gets the initial state as toggleButtonGroupState and may pass a
            // different value to orig.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ToggleButtonGroup.hook_ctor_ToggleButtonGroupState>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.ToggleButtonGroup).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.ToggleButtonGroupState) }, null), value);
            }
            // Uses the same lookup as add, so the handler is detached from the
            // ToggleButtonGroupState overload and not from another constructor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ToggleButtonGroup.hook_ctor_ToggleButtonGroupState>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.ToggleButtonGroup).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.ToggleButtonGroupState) }, null), value);
            }
        }

        /// <summary>
        /// Targets the two-argument constructor. The Type array order, string then
        /// ToggleButtonGroupState, must match the declared parameter order, or the lookup resolves
        /// to a different overload or none.
        /// </summary>
        public static event ToggleButtonGroup.hook_ctor_string_ToggleButtonGroupState ctor_string_ToggleButtonGroupState {
            // The handler receives label and toggleButtonGroupState in that order, matching
            // orig_ctor_string_ToggleButtonGroupState, so forwarding them unchanged gives normal
            // construction.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ToggleButtonGroup.hook_ctor_string_ToggleButtonGroupState>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.ToggleButtonGroup).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
					typeof(global::UnityEngine.UIElements.ToggleButtonGroupState)
				}, null), value);
            }
            // The two-element Type array is repeated here verbatim; changing it in only one
            // accessor would leave add and remove pointing at different members.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ToggleButtonGroup.hook_ctor_string_ToggleButtonGroupState>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.ToggleButtonGroup).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
					typeof(global::UnityEngine.UIElements.ToggleButtonGroupState)
				}, null), value);
            }
        }

        /// <summary>
        /// Targets the instance method OnViewDataReady, found by name through GetMethod. The empty
        /// Type array excludes any overload that takes arguments.
        /// </summary>
        public static event ToggleButtonGroup.hook_OnViewDataReady OnViewDataReady {
            // A handler that does not call orig keeps the original OnViewDataReady body from
            // running for that instance.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ToggleButtonGroup.hook_OnViewDataReady>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.ToggleButtonGroup).GetMethod("OnViewDataReady", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            // Detaches the handler using the same name and parameter lookup as attach.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ToggleButtonGroup.hook_OnViewDataReady>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.ToggleButtonGroup).GetMethod("OnViewDataReady", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method UpdateMixedValueContent by name. As with the
        /// other methods, visibility does not matter because both Public and NonPublic are
        /// searched.
        /// </summary>
        public static event ToggleButtonGroup.hook_UpdateMixedValueContent UpdateMixedValueContent {
            // The handler wraps the original through orig_UpdateMixedValueContent, which takes
            // only the instance.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ToggleButtonGroup.hook_UpdateMixedValueContent>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.ToggleButtonGroup).GetMethod("UpdateMixedValueContent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            // Uses the same lookup as add so the attached handler is found again.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ToggleButtonGroup.hook_UpdateMixedValueContent>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.ToggleButtonGroup).GetMethod("UpdateMixedValueContent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets SetValueWithoutNotify taking a ToggleButtonGroupState, named newValue in the
        /// delegates. The parameter type narrows GetMethod to this overload.
        /// </summary>
        public static event ToggleButtonGroup.hook_SetValueWithoutNotify SetValueWithoutNotify {
            // A handler can inspect or replace newValue before passing it to orig, or skip orig
            // altogether.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ToggleButtonGroup.hook_SetValueWithoutNotify>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.ToggleButtonGroup).GetMethod("SetValueWithoutNotify", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.ToggleButtonGroupState) }, null), value);
            }
            // Repeats the name and parameter lookup from add, so removal targets the same
            // SetValueWithoutNotify overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ToggleButtonGroup.hook_SetValueWithoutNotify>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.ToggleButtonGroup).GetMethod("SetValueWithoutNotify", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.ToggleButtonGroupState) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested UxmlSerializedData type. Its events reflect on
        /// global::UnityEngine.UIElements.ToggleButtonGroup.UxmlSerializedData and not on the outer
        /// control.
        /// </summary>
        public static class UxmlSerializedData {
            /// <summary>
            /// Register is the only member in this file looked up with BindingFlags.Static instead
            /// of Instance, so its hook and orig delegates carry no self argument.
            /// </summary>
            public static event ToggleButtonGroup.UxmlSerializedData.hook_Register Register {
                // Because Register is static, the handler wraps a call on the type and not on any
                // instance. The empty Type array picks the parameterless overload.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ToggleButtonGroup.UxmlSerializedData.hook_Register>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.ToggleButtonGroup.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
                }
                // The Static flag has to appear here too; with Instance in its place the lookup
                // would not match the method attached in add.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ToggleButtonGroup.UxmlSerializedData.hook_Register>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.ToggleButtonGroup.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// Targets the parameterless instance method CreateInstance. Its hook returns object,
            /// so whatever the handler returns becomes the result seen by the caller of
            /// CreateInstance.
            /// </summary>
            public static event ToggleButtonGroup.UxmlSerializedData.hook_CreateInstance CreateInstance {
                // A handler can call orig(self) to obtain the object the original produces and
                // then return that object or another one.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ToggleButtonGroup.UxmlSerializedData.hook_CreateInstance>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.ToggleButtonGroup.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
                }
                // Same lookup as add, so the handler is removed from CreateInstance.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ToggleButtonGroup.UxmlSerializedData.hook_CreateInstance>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.ToggleButtonGroup.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// Targets Deserialize with one parameter of exactly System.Object, named obj in the
            /// delegates. An overload whose parameter has a more specific type would not be matched
            /// by this lookup.
            /// </summary>
            public static event ToggleButtonGroup.UxmlSerializedData.hook_Deserialize Deserialize {
                // The handler receives obj along with self and can act before calling orig, after
                // it, or both.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ToggleButtonGroup.UxmlSerializedData.hook_Deserialize>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.ToggleButtonGroup.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object) }, null), value);
                }
                // Mirrors the add lookup for Deserialize(object).
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ToggleButtonGroup.UxmlSerializedData.hook_Deserialize>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.ToggleButtonGroup.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// Targets the parameterless constructor of UxmlSerializedData. This ctor event is
            /// separate from the outer class's ctor event because it reflects on the nested type.
            /// </summary>
            public static event ToggleButtonGroup.UxmlSerializedData.hook_ctor ctor {
                // Here the handler's self is the UxmlSerializedData being constructed, not a
                // ToggleButtonGroup.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ToggleButtonGroup.UxmlSerializedData.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.ToggleButtonGroup.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
                }
                // Same constructor lookup as in add.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ToggleButtonGroup.UxmlSerializedData.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.ToggleButtonGroup.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// Handler shape for CreateInstance: it receives orig and self and must return an
            /// object, which takes the place of the original's return value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(global::On.UnityEngine.UIElements.ToggleButtonGroup.UxmlSerializedData.orig_CreateInstance orig, global::UnityEngine.UIElements.ToggleButtonGroup.UxmlSerializedData self);

            /// <summary>
            /// Handler shape for Deserialize; obj follows self, in the same order as
            /// orig_Deserialize.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(global::On.UnityEngine.UIElements.ToggleButtonGroup.UxmlSerializedData.orig_Deserialize orig, global::UnityEngine.UIElements.ToggleButtonGroup.UxmlSerializedData self, object obj);

            /// <summary>
            /// Handler shape for the static Register; orig is the only argument because there is no
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Register(global::On.UnityEngine.UIElements.ToggleButtonGroup.UxmlSerializedData.orig_Register orig);

            /// <summary>
            /// Handler shape for the UxmlSerializedData constructor; calling orig(self) runs the
            /// original constructor body on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.UnityEngine.UIElements.ToggleButtonGroup.UxmlSerializedData.orig_ctor orig, global::UnityEngine.UIElements.ToggleButtonGroup.UxmlSerializedData self);

            /// <summary>
            /// Stands for the untouched CreateInstance. The instance is passed explicitly as the
            /// first argument because the delegate is not bound to one.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.ToggleButtonGroup.UxmlSerializedData self);

            /// <summary>
            /// Stands for the untouched Deserialize, with arguments in the same self-then-obj order
            /// as the hook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::UnityEngine.UIElements.ToggleButtonGroup.UxmlSerializedData self, object obj);

            /// <summary>
            /// Stands for the untouched static Register and takes no arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Register();

            /// <summary>
            /// Stands for the untouched UxmlSerializedData constructor, applied to the self that is
            /// passed in.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.ToggleButtonGroup.UxmlSerializedData self);
        }

        /// <summary>
        /// Mirrors the nested UxmlFactory type; only its parameterless constructor can be hooked
        /// here.
        /// </summary>
        public static class UxmlFactory {
            /// <summary>
            /// Reflects on global::UnityEngine.UIElements.ToggleButtonGroup.UxmlFactory, so this
            /// ctor event is separate from the same-named ctor events in the sibling classes.
            /// </summary>
            public static event ToggleButtonGroup.UxmlFactory.hook_ctor ctor {
                // The empty Type array selects the constructor with no parameters.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ToggleButtonGroup.UxmlFactory.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.ToggleButtonGroup.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
                }
                // Same lookup as add.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ToggleButtonGroup.UxmlFactory.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.ToggleButtonGroup.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// The handler receives orig and the UxmlFactory under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.UnityEngine.UIElements.ToggleButtonGroup.UxmlFactory.orig_ctor orig, global::UnityEngine.UIElements.ToggleButtonGroup.UxmlFactory self);

            /// <summary>
            /// Runs the original UxmlFactory constructor on the given self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.ToggleButtonGroup.UxmlFactory self);
        }

        /// <summary>
        /// Mirrors the nested UxmlTraits type, with hooks for Init and for its constructor.
        /// </summary>
        public static class UxmlTraits {
            /// <summary>
            /// Targets the instance method Init with parameters in the order VisualElement,
            /// IUxmlAttributes, CreationContext. Changing the order or any type in the array would
            /// select a different overload or none.
            /// </summary>
            public static event ToggleButtonGroup.UxmlTraits.hook_Init Init {
                // The handler receives ve, bag and cc after self. It can replace them before
                // forwarding them to orig, or act on ve after orig returns.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ToggleButtonGroup.UxmlTraits.hook_Init>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.ToggleButtonGroup.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(global::UnityEngine.UIElements.VisualElement),
						typeof(global::UnityEngine.UIElements.IUxmlAttributes),
						typeof(global::UnityEngine.UIElements.CreationContext)
					}, null), value);
                }
                // The three-type array is repeated from add so that Remove resolves the same Init
                // overload.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ToggleButtonGroup.UxmlTraits.hook_Init>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.ToggleButtonGroup.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(global::UnityEngine.UIElements.VisualElement),
						typeof(global::UnityEngine.UIElements.IUxmlAttributes),
						typeof(global::UnityEngine.UIElements.CreationContext)
					}, null), value);
                }
            }

            /// <summary>
            /// Targets the parameterless UxmlTraits constructor.
            /// </summary>
            public static event ToggleButtonGroup.UxmlTraits.hook_ctor ctor {
                // Here the handler's self is the UxmlTraits being constructed.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ToggleButtonGroup.UxmlTraits.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.ToggleButtonGroup.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
                }
                // Same lookup as add.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ToggleButtonGroup.UxmlTraits.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.ToggleButtonGroup.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// Handler shape for Init: orig first, then self, ve, bag and cc, in the same order as
            /// orig_Init.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(global::On.UnityEngine.UIElements.ToggleButtonGroup.UxmlTraits.orig_Init orig, global::UnityEngine.UIElements.ToggleButtonGroup.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

            /// <summary>
            /// Handler shape for the UxmlTraits constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.UnityEngine.UIElements.ToggleButtonGroup.UxmlTraits.orig_ctor orig, global::UnityEngine.UIElements.ToggleButtonGroup.UxmlTraits self);

            /// <summary>
            /// Stands for the untouched Init, with self as an explicit first argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Init(global::UnityEngine.UIElements.ToggleButtonGroup.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

            /// <summary>
            /// Stands for the untouched UxmlTraits constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.ToggleButtonGroup.UxmlTraits self);
        }

        /// <summary>
        /// Handler shape for OnViewDataReady. Like every delegate type in this file, it carries
        /// EditorBrowsable(Never), which hides it from editor completion lists but leaves it
        /// usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnViewDataReady(global::On.UnityEngine.UIElements.ToggleButtonGroup.orig_OnViewDataReady orig, global::UnityEngine.UIElements.ToggleButtonGroup self);

        /// <summary>
        /// Handler shape for SetValueWithoutNotify; newValue is the incoming state and goes to orig
        /// as its second argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetValueWithoutNotify(global::On.UnityEngine.UIElements.ToggleButtonGroup.orig_SetValueWithoutNotify orig, global::UnityEngine.UIElements.ToggleButtonGroup self, global::UnityEngine.UIElements.ToggleButtonGroupState newValue);

        /// <summary>
        /// Handler shape for UpdateMixedValueContent, which takes only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMixedValueContent(global::On.UnityEngine.UIElements.ToggleButtonGroup.orig_UpdateMixedValueContent orig, global::UnityEngine.UIElements.ToggleButtonGroup self);

        /// <summary>
        /// Handler shape for the parameterless ToggleButtonGroup constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.UIElements.ToggleButtonGroup.orig_ctor orig, global::UnityEngine.UIElements.ToggleButtonGroup self);

        /// <summary>
        /// Handler shape for the constructor that takes the initial ToggleButtonGroupState.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ToggleButtonGroupState(global::On.UnityEngine.UIElements.ToggleButtonGroup.orig_ctor_ToggleButtonGroupState orig, global::UnityEngine.UIElements.ToggleButtonGroup self, global::UnityEngine.UIElements.ToggleButtonGroupState toggleButtonGroupState);

        /// <summary>
        /// Handler shape for the constructor that takes label.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(global::On.UnityEngine.UIElements.ToggleButtonGroup.orig_ctor_string orig, global::UnityEngine.UIElements.ToggleButtonGroup self, string label);

        /// <summary>
        /// Handler shape for the two-argument constructor; label comes before
        /// toggleButtonGroupState, as in the reflected signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_ToggleButtonGroupState(global::On.UnityEngine.UIElements.ToggleButtonGroup.orig_ctor_string_ToggleButtonGroupState orig, global::UnityEngine.UIElements.ToggleButtonGroup self, string label, global::UnityEngine.UIElements.ToggleButtonGroupState toggleButtonGroupState);

        /// <summary>
        /// Stands for the untouched OnViewDataReady, invoked on the self passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnViewDataReady(global::UnityEngine.UIElements.ToggleButtonGroup self);

        /// <summary>
        /// Stands for the untouched SetValueWithoutNotify, taking self and then newValue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetValueWithoutNotify(global::UnityEngine.UIElements.ToggleButtonGroup self, global::UnityEngine.UIElements.ToggleButtonGroupState newValue);

        /// <summary>
        /// Stands for the untouched UpdateMixedValueContent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMixedValueContent(global::UnityEngine.UIElements.ToggleButtonGroup self);

        /// <summary>
        /// Stands for the untouched parameterless constructor, run on the self passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.ToggleButtonGroup self);

        /// <summary>
        /// Stands for the untouched ToggleButtonGroupState constructor; passing the hook's
        /// toggleButtonGroupState unchanged gives the normal result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ToggleButtonGroupState(global::UnityEngine.UIElements.ToggleButtonGroup self, global::UnityEngine.UIElements.ToggleButtonGroupState toggleButtonGroupState);

        /// <summary>
        /// Stands for the untouched label constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::UnityEngine.UIElements.ToggleButtonGroup self, string label);

        /// <summary>
        /// Stands for the untouched two-argument constructor, taking self, label and
        /// toggleButtonGroupState in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_ToggleButtonGroupState(global::UnityEngine.UIElements.ToggleButtonGroup self, string label, global::UnityEngine.UIElements.ToggleButtonGroupState toggleButtonGroupState);
    }

}
