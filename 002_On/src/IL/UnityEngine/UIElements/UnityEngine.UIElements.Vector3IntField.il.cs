/*
 * Exposes IL-manipulation hooks on UnityEngine.UIElements.Vector3IntField and its nested
 * UxmlSerializedData, UxmlFactory and UxmlTraits types as static events. Subscribing a manipulator
 * finds the target method or constructor by reflection. It then passes that member and the
 * manipulator to HookEndpointManager.Modify, which applies the manipulator to that member's IL.
 * Unsubscribing repeats the same lookup and calls Unmodify. The generic argument on each call
 * names the matching delegate type from the On namespace.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
namespace IL.UnityEngine.UIElements {
    /// <summary>
    /// Static event holder that mirrors the runtime type: one event per hookable method or
    /// constructor, and nested static classes for the runtime type's nested types.
    /// </summary>
    public static class Vector3IntField {
		/// <summary>
		/// Targets the parameterless instance DescribeFields. The empty Type array excludes any
		/// overload with arguments, and NonPublic lets the lookup succeed whatever the method's
		/// accessibility.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DescribeFields {
            add {
				HookEndpointManager.Modify<On.UnityEngine.UIElements.Vector3IntField.hook_DescribeFields>(typeof(global::UnityEngine.UIElements.Vector3IntField).GetMethod("DescribeFields", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
				// Repeats the exact lookup and hook type used by add, so both accessors address
				// the same method.
				HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Vector3IntField.hook_DescribeFields>(typeof(global::UnityEngine.UIElements.Vector3IntField).GetMethod("DescribeFields", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Named ctor because constructors have no method name. GetConstructor with an empty Type
        /// array selects only the no-argument instance constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
				HookEndpointManager.Modify<On.UnityEngine.UIElements.Vector3IntField.hook_ctor>(typeof(global::UnityEngine.UIElements.Vector3IntField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
				HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Vector3IntField.hook_ctor>(typeof(global::UnityEngine.UIElements.Vector3IntField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The string suffix separates this event from the parameterless ctor above. The Type array
        /// holding only string is what selects the one-argument overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_string {
            add {
				HookEndpointManager.Modify<On.UnityEngine.UIElements.Vector3IntField.hook_ctor_string>(typeof(global::UnityEngine.UIElements.Vector3IntField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
				HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Vector3IntField.hook_ctor_string>(typeof(global::UnityEngine.UIElements.Vector3IntField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Hooks for the nested UxmlSerializedData type, reached through its nested-type path on
        /// the runtime class.
        /// </summary>
        public static class UxmlSerializedData {
            public static event MonoMod.Cil.ILContext.Manipulator Register {
                add {
					// Register is searched with BindingFlags.Static, unlike every other target in
					// this file, so an instance method named Register would not match.
					HookEndpointManager.Modify<On.UnityEngine.UIElements.Vector3IntField.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.Vector3IntField.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
                }
                remove {
					HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Vector3IntField.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.Vector3IntField.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
                }
            }
            /// <summary>
            /// CreateInstance is matched as a parameterless instance method, with public or
            /// non-public access.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator CreateInstance {
                add {
					HookEndpointManager.Modify<On.UnityEngine.UIElements.Vector3IntField.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.Vector3IntField.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove {
					HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Vector3IntField.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.Vector3IntField.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
            /// <summary>
            /// Reusing the name ctor is legal here because this event is declared in a different
            /// nested class. Its hook delegate type also differs from the outer one.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
					HookEndpointManager.Modify<On.UnityEngine.UIElements.Vector3IntField.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.Vector3IntField.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove {
					HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Vector3IntField.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.Vector3IntField.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
        }
        /// <summary>
        /// For UxmlFactory, only the parameterless instance constructor is exposed as a hook
        /// target.
        /// </summary>
        public static class UxmlFactory {
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
					HookEndpointManager.Modify<On.UnityEngine.UIElements.Vector3IntField.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.Vector3IntField.UxmlFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove {
					HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Vector3IntField.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.Vector3IntField.UxmlFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
        }
        public static class UxmlTraits {
            public static event MonoMod.Cil.ILContext.Manipulator Init {
                add {
					// Init is matched by its exact three-parameter signature: VisualElement,
					// IUxmlAttributes and CreationContext. If the runtime method's parameter list
					// changes, the lookup no longer finds it.
					HookEndpointManager.Modify<On.UnityEngine.UIElements.Vector3IntField.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.Vector3IntField.UxmlTraits).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), value);
                }
                remove {
					HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Vector3IntField.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.Vector3IntField.UxmlTraits).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), value);
                }
            }
            /// <summary>
            /// Same constructor lookup as the other ctor events, keyed to the UxmlTraits hook
            /// delegate type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
					HookEndpointManager.Modify<On.UnityEngine.UIElements.Vector3IntField.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.Vector3IntField.UxmlTraits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove {
					HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Vector3IntField.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.Vector3IntField.UxmlTraits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
        }
	}
}
