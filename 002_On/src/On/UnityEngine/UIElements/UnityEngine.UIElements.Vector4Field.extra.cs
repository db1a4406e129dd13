/*
 * Exposes detour events for members of UnityEngine.UIElements.Vector4Field and its nested
 * UxmlSerializedData, UxmlFactory and UxmlTraits types. A handler added to an event is registered
 * with HookEndpointManager.Add against the method or constructor found by reflection. The remove
 * accessor performs the same lookup before calling Remove. These classes hold no fields, so
 * registrations are kept by HookEndpointManager, and each event uses a delegate type named after
 * its member, such as hook_DescribeFields or hook_Init.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.UIElements {
    public static partial class Vector4Field {
        /// <summary>
        /// Handlers of type hook_DescribeFields are attached to the zero-parameter instance method
        /// DescribeFields; Public and NonPublic are both given so its access level does not matter.
        /// </summary>
        public static event hook_DescribeFields DescribeFields {
            // The type argument matches the event's delegate type, so Add receives the handler
            // with its exact signature.
            add => HookEndpointManager.Add<hook_DescribeFields>(typeof(global::UnityEngine.UIElements.Vector4Field).GetMethod("DescribeFields", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            // Looks the method up again instead of storing it, so Remove gets the same MethodBase
            // that Add was given.
            remove => HookEndpointManager.Remove<hook_DescribeFields>(typeof(global::UnityEngine.UIElements.Vector4Field).GetMethod("DescribeFields", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Constructor with no parameters, distinguished from the string constructor only by the
        /// empty Type array.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.Vector4Field).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.Vector4Field).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Constructor taking one string, picked by the Type array containing typeof(string).
        /// </summary>
        public static event hook_ctor_string ctor_string {
            add => HookEndpointManager.Add<hook_ctor_string>(typeof(global::UnityEngine.UIElements.Vector4Field).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_string>(typeof(global::UnityEngine.UIElements.Vector4Field).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
        }
        public static partial class UxmlSerializedData {
            /// <summary>
            /// Register is static, so the lookup uses BindingFlags.Static; it is the only event in
            /// this file that does.
            /// </summary>
            public static event hook_Register Register {
                add => HookEndpointManager.Add<hook_Register>(typeof(global::UnityEngine.UIElements.Vector4Field.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{  }, null), value);
                remove => HookEndpointManager.Remove<hook_Register>(typeof(global::UnityEngine.UIElements.Vector4Field.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{  }, null), value);
            }
            /// <summary>
            /// Instance method CreateInstance with no parameters on the nested serialized-data
            /// type.
            /// </summary>
            public static event hook_CreateInstance CreateInstance {
                add => HookEndpointManager.Add<hook_CreateInstance>(typeof(global::UnityEngine.UIElements.Vector4Field.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                remove => HookEndpointManager.Remove<hook_CreateInstance>(typeof(global::UnityEngine.UIElements.Vector4Field.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            /// <summary>
            /// Parameterless constructor of UxmlSerializedData; writing the target type with
            /// global:: keeps it from resolving to this On-namespace class.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.Vector4Field.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.Vector4Field.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }

        }
        public static partial class UxmlFactory {
            /// <summary>
            /// The one event for UxmlFactory, on its parameterless constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.Vector4Field.UxmlFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.Vector4Field.UxmlFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }

        }
        public static partial class UxmlTraits {
            /// <summary>
            /// Init is matched on three parameters in the order VisualElement, IUxmlAttributes,
            /// CreationContext; a different order or count makes GetMethod return null.
            /// </summary>
            public static event hook_Init Init {
                add => HookEndpointManager.Add<hook_Init>(typeof(global::UnityEngine.UIElements.Vector4Field.UxmlTraits).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext)}, null), value);
                remove => HookEndpointManager.Remove<hook_Init>(typeof(global::UnityEngine.UIElements.Vector4Field.UxmlTraits).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext)}, null), value);
            }
            /// <summary>
            /// Parameterless constructor of UxmlTraits, looked up with Instance like every other
            /// constructor here.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.Vector4Field.UxmlTraits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.Vector4Field.UxmlTraits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }

        }

    }
}
