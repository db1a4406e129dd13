/*
 * Exposes On-style hooks for UnityEngine.UIElements.Vector3IntField and its nested
 * UxmlSerializedData, UxmlFactory and UxmlTraits types as static events whose delegates are
 * attached to the target members as detours. Each add accessor finds the method or constructor by
 * reflection, using public and non-public binding and an exact parameter list, then registers the
 * delegate with HookEndpointManager.Add. Each remove accessor repeats the lookup and calls Remove.
 * The partial classes keep no state of their own, so the hook manager owns every registration, and
 * unsubscribing needs the same delegate instance and the same member as the matching subscribe.
 */
namespace On.UnityEngine.UIElements {
    public static partial class Vector3IntField {
        
        /// <summary>
        /// Hooks the instance DescribeFields that takes no parameters. The event's delegate type,
        /// hook_DescribeFields, is also passed as the generic argument to Add and Remove.
        /// </summary>
        public static event hook_DescribeFields DescribeFields {
            add {
                // The lookup runs on every subscription. If no member matches, GetMethod returns
                // null, and that null is what reaches Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DescribeFields>(typeof(global::UnityEngine.UIElements.Vector3IntField).GetMethod("DescribeFields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            }
            remove {
                // Remove gets a freshly looked-up MethodBase. Using the same flags and signature
                // as the add accessor is what makes it refer to the member the hook was attached
                // to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DescribeFields>(typeof(global::UnityEngine.UIElements.Vector3IntField).GetMethod("DescribeFields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the constructor with no parameters. It is found through GetConstructor because
        /// GetMethod does not return constructors.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.Vector3IntField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.Vector3IntField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            }
        }
        
        /// <summary>
        /// This overload takes a single string and differs from ctor only by the typeof(string)
        /// entry. The event name carries that signature because C# events cannot be overloaded.
        /// </summary>
        public static event hook_ctor_string ctor_string {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string>(typeof(global::UnityEngine.UIElements.Vector3IntField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string)
}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string>(typeof(global::UnityEngine.UIElements.Vector3IntField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string)
}, null), value);
            }
        }
        
        public static partial class UxmlSerializedData {
            
            /// <summary>
            /// Unlike every other lookup here, Register is matched with BindingFlags.Static, so
            /// only a static Register with no parameters is selected.
            /// </summary>
            public static event hook_Register Register {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Register>(typeof(global::UnityEngine.UIElements.Vector3IntField.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Register>(typeof(global::UnityEngine.UIElements.Vector3IntField.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
}, null), value);
                }
            }
            
            /// <summary>
            /// CreateInstance on the nested UxmlSerializedData type, matched as a parameterless
            /// instance method.
            /// </summary>
            public static event hook_CreateInstance CreateInstance {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateInstance>(typeof(global::UnityEngine.UIElements.Vector3IntField.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateInstance>(typeof(global::UnityEngine.UIElements.Vector3IntField.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
                }
            }
            
            /// <summary>
            /// Same name as the outer class's ctor event, but it looks up the constructor of
            /// UxmlSerializedData, not of Vector3IntField.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.Vector3IntField.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.Vector3IntField.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
                }
            }
        }
        
        public static partial class UxmlFactory {
            
            /// <summary>
            /// UxmlFactory offers only its parameterless instance constructor as a hook point.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.Vector3IntField.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.Vector3IntField.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
                }
            }
        }
        
        public static partial class UxmlTraits {
            
            /// <summary>
            /// Init is matched by its exact three-parameter list, in the order VisualElement,
            /// IUxmlAttributes, CreationContext. Any other overload or parameter order is not
            /// selected.
            /// </summary>
            public static event hook_Init Init {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::UnityEngine.UIElements.Vector3IntField.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::UnityEngine.UIElements.VisualElement),
typeof(global::UnityEngine.UIElements.IUxmlAttributes),
typeof(global::UnityEngine.UIElements.CreationContext)
}, null), value);
                }
                remove {
                    // Repeats the three-type signature from the add accessor, so Remove addresses
                    // the same Init overload that Add registered.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::UnityEngine.UIElements.Vector3IntField.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::UnityEngine.UIElements.VisualElement),
typeof(global::UnityEngine.UIElements.IUxmlAttributes),
typeof(global::UnityEngine.UIElements.CreationContext)
}, null), value);
                }
            }
            
            /// <summary>
            /// Looks up the constructor of the nested UxmlTraits type, not of Vector3IntField.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.Vector3IntField.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.Vector3IntField.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
                }
            }
        }
    }
}
