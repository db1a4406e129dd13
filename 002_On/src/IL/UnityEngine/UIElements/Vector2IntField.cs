/*
 * Exposes IL-manipulation hooks for UnityEngine.UIElements.Vector2IntField and its nested
 * UxmlSerializedData, UxmlFactory and UxmlTraits types as static events. Each event's add accessor
 * finds the target method or constructor by reflection and passes it, with the subscribed
 * ILContext.Manipulator, to HookEndpointManager.Modify. The remove accessor repeats the same
 * lookup and passes the result to Unmodify. These classes hold no state: every registration lives
 * in HookEndpointManager, so an unsubscribe only undoes a subscribe when it gives the same
 * delegate for the same member. The generic argument on each call names the hook delegate type
 * from the On namespace that belongs to the same member.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod;
using Mono.Cecil;

namespace IL.UnityEngine.UIElements {
    /// <summary>
    /// The static nested classes mirror how the hooked Unity types are nested, so a subscriber
    /// writes the same path as the target member, for example
    /// IL.UnityEngine.UIElements.Vector2IntField.UxmlTraits.Init.
    /// </summary>
    public static class Vector2IntField {
        /// <summary>
        /// Targets the instance method DescribeFields that takes no parameters. The empty Type
        /// array rules out any overload with arguments, and NonPublic lets the lookup reach a
        /// member that is not public.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DescribeFields {
            add {
                // The member is looked up again on every subscribe rather than cached, so each add
                // costs one reflection call. The value is the manipulator that will edit the
                // method body's IL instructions.
                HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Vector2IntField.hook_DescribeFields>(typeof(global::UnityEngine.UIElements.Vector2IntField).GetMethod("DescribeFields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            }
            remove {
                // Must find the member with the same binding flags and the same empty signature as
                // the add accessor. Otherwise Unmodify would be given a different MethodBase from
                // the one the manipulator was registered on.
                HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Vector2IntField.hook_DescribeFields>(typeof(global::UnityEngine.UIElements.Vector2IntField).GetMethod("DescribeFields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            }
        }
        
        /// <summary>
        /// Named ctor because a constructor has no usable method name. GetConstructor is used
        /// because GetMethod does not return constructors, and the empty Type array picks the
        /// parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The generic argument is the On-side hook_ctor type of Vector2IntField, paired
                // with the constructor found on the same line.
                HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Vector2IntField.hook_ctor>(typeof(global::UnityEngine.UIElements.Vector2IntField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Vector2IntField.hook_ctor>(typeof(global::UnityEngine.UIElements.Vector2IntField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            }
        }
        
        /// <summary>
        /// Kept apart from ctor because C# events cannot be overloaded. The typeof(string) entry
        /// selects the constructor that takes exactly one string, and the name suffix records that
        /// signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Vector2IntField.hook_ctor_string>(typeof(global::UnityEngine.UIElements.Vector2IntField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string)
}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Vector2IntField.hook_ctor_string>(typeof(global::UnityEngine.UIElements.Vector2IntField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string)
}, null), value);
            }
        }
        
        /// <summary>
        /// These hooks look up members on
        /// global::UnityEngine.UIElements.Vector2IntField.UxmlSerializedData, not on the outer
        /// field class, even though the event names match the outer ones.
        /// </summary>
        public static class UxmlSerializedData {
            /// <summary>
            /// Register is the only lookup in this file that uses BindingFlags.Static, so it
            /// matches a static Register with no parameters and skips instance methods of that
            /// name.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Register {
                add {
                    HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Vector2IntField.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.Vector2IntField.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
}, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Vector2IntField.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.Vector2IntField.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
}, null), value);
                }
            }
            
            /// <summary>
            /// CreateInstance is looked up as a parameterless instance method of the nested
            /// UxmlSerializedData type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator CreateInstance {
                add {
                    HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Vector2IntField.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.Vector2IntField.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Vector2IntField.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.Vector2IntField.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
                }
            }
            
            /// <summary>
            /// This ctor targets the UxmlSerializedData constructor. The outer class's ctor event
            /// has the same name but targets Vector2IntField's own constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Vector2IntField.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.Vector2IntField.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Vector2IntField.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.Vector2IntField.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
                }
            }
        }
        
        /// <summary>
        /// UxmlFactory offers only its parameterless instance constructor as an IL hook point.
        /// </summary>
        public static class UxmlFactory {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Vector2IntField.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.Vector2IntField.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Vector2IntField.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.Vector2IntField.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
                }
            }
        }
        
        public static class UxmlTraits {
            /// <summary>
            /// Init is matched exactly by its three parameter types, in this order: VisualElement,
            /// IUxmlAttributes, CreationContext. If any type or the order differs, GetMethod
            /// returns null, and that null is what gets passed on.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Init {
                add {
                    HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Vector2IntField.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.Vector2IntField.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::UnityEngine.UIElements.VisualElement),
typeof(global::UnityEngine.UIElements.IUxmlAttributes),
typeof(global::UnityEngine.UIElements.CreationContext)
}, null), value);
                }
                remove {
                    // Repeats the same three-type signature as the add accessor, so the removal
                    // targets the same Init overload.
                    HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Vector2IntField.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.Vector2IntField.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::UnityEngine.UIElements.VisualElement),
typeof(global::UnityEngine.UIElements.IUxmlAttributes),
typeof(global::UnityEngine.UIElements.CreationContext)
}, null), value);
                }
            }
            
            /// <summary>
            /// The UxmlTraits constructor lookup follows the other ctor events: an instance
            /// constructor of any visibility with no parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Vector2IntField.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.Vector2IntField.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Vector2IntField.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.Vector2IntField.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
                }
            }
        }
    }
}
