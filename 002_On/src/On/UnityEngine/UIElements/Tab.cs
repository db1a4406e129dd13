/*
 * Exposes the constructors and several methods of UnityEngine.UIElements.Tab and its nested
 * UxmlSerializedData, UxmlFactory and UxmlTraits types as static events, so callers can attach
 * handlers to those members through MonoMod's HookEndpointManager. Each event pairs an add
 * accessor that passes the handler to HookEndpointManager.Add with a remove accessor that passes
 * it to HookEndpointManager.Remove. Both accessors find their target by reflection, with the same
 * binding flags and the same exact parameter-type array. No state is kept here: every subscribe or
 * unsubscribe repeats the reflection lookup, so removing a handler depends on both accessors
 * resolving the same member.
 */
namespace On.UnityEngine.UIElements {
    public static partial class Tab {
        /// <summary>
        /// Targets Tab's parameterless constructor: the empty Type array matches only a constructor
        /// with zero parameters, and the NonPublic flag lets the lookup find it even if it is not
        /// public.
        /// </summary>
        public static event Tab.hook_ctor ctor {
            add {
                // The ConstructorInfo is resolved again on every subscription rather than cached,
                // then handed with the handler to HookEndpointManager.Add, which keys the hook by
                // that member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tab.hook_ctor>(typeof(global::UnityEngine.UIElements.Tab).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            } remove {
                // This lookup must stay identical to the one in add, with the same flags and the
                // same empty Type array, or Remove would be asked to detach the handler from a
                // different member, or from none, and the original hook would stay in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tab.hook_ctor>(typeof(global::UnityEngine.UIElements.Tab).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Targets the constructor taking exactly one string; reflection matches the whole
        /// parameter list, so the (string, Background) constructor hooked further down is not
        /// picked up by this event.
        /// </summary>
        public static event Tab.hook_ctor_string ctor_string {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tab.hook_ctor_string>(typeof(global::UnityEngine.UIElements.Tab).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            } remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tab.hook_ctor_string>(typeof(global::UnityEngine.UIElements.Tab).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Same pattern for the single-parameter Background constructor. Handlers attached here are
        /// separate from those on ctor_string, because each event resolves a different
        /// ConstructorInfo.
        /// </summary>
        public static event Tab.hook_ctor_Background ctor_Background {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tab.hook_ctor_Background>(typeof(global::UnityEngine.UIElements.Tab).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UIElements.Background)}, null), value);
            } remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tab.hook_ctor_Background>(typeof(global::UnityEngine.UIElements.Tab).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UIElements.Background)}, null), value);
            }
        }
        /// <summary>
        /// Parameter order is part of the match: the Type array is {string, Background}, so only a
        /// constructor declared in that order is found. One declared as (Background, string) would
        /// not match.
        /// </summary>
        public static event Tab.hook_ctor_string_Background ctor_string_Background {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tab.hook_ctor_string_Background>(typeof(global::UnityEngine.UIElements.Tab).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.UIElements.Background)}, null), value);
            } remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tab.hook_ctor_string_Background>(typeof(global::UnityEngine.UIElements.Tab).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.UIElements.Background)}, null), value);
            }
        }
        /// <summary>
        /// Looks EnableTabDragHandles up by name plus a single bool parameter. Any overload of the
        /// same name with another parameter list is not selected, and the Instance flag restricts
        /// the search to non-static methods.
        /// </summary>
        public static event Tab.hook_EnableTabDragHandles EnableTabDragHandles {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tab.hook_EnableTabDragHandles>(typeof(global::UnityEngine.UIElements.Tab).GetMethod("EnableTabDragHandles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            } remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tab.hook_EnableTabDragHandles>(typeof(global::UnityEngine.UIElements.Tab).GetMethod("EnableTabDragHandles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Same lookup shape as EnableTabDragHandles: name EnableTabCloseButton, instance binding,
        /// exactly one bool parameter. Add and remove again repeat the search independently.
        /// </summary>
        public static event Tab.hook_EnableTabCloseButton EnableTabCloseButton {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tab.hook_EnableTabCloseButton>(typeof(global::UnityEngine.UIElements.Tab).GetMethod("EnableTabCloseButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            } remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tab.hook_EnableTabCloseButton>(typeof(global::UnityEngine.UIElements.Tab).GetMethod("EnableTabCloseButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// The empty Type array selects only the parameterless SetActive. If SetActive were
        /// overloaded, a version taking arguments would not be the member this event hooks.
        /// </summary>
        public static event Tab.hook_SetActive SetActive {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tab.hook_SetActive>(typeof(global::UnityEngine.UIElements.Tab).GetMethod("SetActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            } remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tab.hook_SetActive>(typeof(global::UnityEngine.UIElements.Tab).GetMethod("SetActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Mirrors SetActive for SetInactive. Since each is its own event with its own lookup, a
        /// handler added to one does not affect calls to the other.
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
            /// Unlike the other events, Register is looked up with the Static flag instead of
            /// Instance. A static method is not returned by an Instance-only search, so changing
            /// this flag would make the lookup find nothing.
            /// </summary>
            public static event Tab.UxmlSerializedData.hook_Register Register {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tab.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.Tab.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                } remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tab.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.Tab.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
            }
            /// <summary>
            /// Hooks the parameterless instance method CreateInstance on Tab.UxmlSerializedData.
            /// The target is the nested type, so typeof(...UxmlSerializedData), not Tab itself,
            /// must be used in both accessors.
            /// </summary>
            public static event Tab.UxmlSerializedData.hook_CreateInstance CreateInstance {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tab.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.Tab.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                } remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tab.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.Tab.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
            /// <summary>
            /// Deserialize is matched with one parameter typed exactly as object. Reflection does
            /// not widen here, so a Deserialize overload taking a more specific type would not be
            /// chosen by this event.
            /// </summary>
            public static event Tab.UxmlSerializedData.hook_Deserialize Deserialize {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tab.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.Tab.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
                } remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tab.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.Tab.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
                }
            }
            /// <summary>
            /// This ctor event lives in the nested static class, so subscribers write
            /// Tab.UxmlSerializedData.ctor. It hooks the nested type's parameterless constructor,
            /// not Tab's, even though both events share the name ctor.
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
            /// <summary>
            /// Hooks Tab.UxmlFactory's parameterless constructor with the same Public, NonPublic
            /// and Instance flags. The nested class scope keeps this ctor event apart from the
            /// other ctor events in this file.
            /// </summary>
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
            /// Init is matched on three parameters in this exact order: VisualElement,
            /// IUxmlAttributes, CreationContext. Changing the order or a type in either accessor's
            /// array would resolve a different member or none.
            /// </summary>
            public static event Tab.UxmlTraits.hook_Init Init {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tab.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.Tab.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext)}, null), value);
                } remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tab.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.Tab.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext)}, null), value);
                }
            }
            /// <summary>
            /// Last constructor hook: Tab.UxmlTraits with no parameters. As with every event here,
            /// the add and remove lookups are written out separately, so any change to one must be
            /// copied to the other to keep unsubscribe working.
            /// </summary>
            public static event Tab.UxmlTraits.hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tab.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.Tab.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                } remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tab.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.Tab.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
        }
        
        public static partial class UxmlSerializedData {
        }
        
        public static partial class UxmlFactory {
        }
        
        public static partial class UxmlTraits {
        }
    }
}
