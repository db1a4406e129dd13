/*
 * Exposes IL-manipulation events for members of UnityEngine.UIElements.Vector3Field and three of
 * its nested types, so a subscriber can rewrite a method's body instead of wrapping it. Each
 * event's add accessor finds the target method or constructor by reflection and passes it, with
 * the subscribed ILContext.Manipulator, to HookEndpointManager.Modify. The remove accessor repeats
 * the identical lookup and calls Unmodify. These classes hold no fields, so the registrations live
 * in HookEndpointManager, and a manipulator should be removed through the same event it was added
 * with.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine.UIElements {
    /// <summary>
    /// Static mirror of Vector3Field: each event stands for one member of the UI type, and nested
    /// static classes stand for its nested types, so the member path reads the same as on the
    /// target.
    /// </summary>
    public static class Vector3Field {
        /// <summary>
        /// Targets the instance method DescribeFields; the empty Type array selects only the
        /// zero-argument overload.
        /// </summary>
        public static event ILContext.Manipulator DescribeFields {
            // The generic argument names the On-namespace hook delegate for this method, while the
            // value handed over is the ILContext.Manipulator itself; Public and NonPublic are both
            // set so the lookup succeeds whatever the method's access level.
            add => HookEndpointManager.Modify<On.UnityEngine.UIElements.Vector3Field.hook_DescribeFields>(typeof(global::UnityEngine.UIElements.Vector3Field).GetMethod("DescribeFields", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            // Repeats the exact lookup from add rather than caching it, so Unmodify is given the
            // same MethodBase the manipulator was attached to.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Vector3Field.hook_DescribeFields>(typeof(global::UnityEngine.UIElements.Vector3Field).GetMethod("DescribeFields", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Parameterless constructor of Vector3Field; GetConstructor with an empty Type array picks
        /// it over the string overload below.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Constructors are looked up with Instance only, which keeps a static constructor from
            // matching.
            add => HookEndpointManager.Modify<On.UnityEngine.UIElements.Vector3Field.hook_ctor>(typeof(global::UnityEngine.UIElements.Vector3Field).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Vector3Field.hook_ctor>(typeof(global::UnityEngine.UIElements.Vector3Field).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// The two constructor events differ only in their parameter list: this one matches a
        /// single string argument, as in a call such as new Vector3Field(someString).
        /// </summary>
        public static event ILContext.Manipulator ctor_string {
            add => HookEndpointManager.Modify<On.UnityEngine.UIElements.Vector3Field.hook_ctor_string>(typeof(global::UnityEngine.UIElements.Vector3Field).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Vector3Field.hook_ctor_string>(typeof(global::UnityEngine.UIElements.Vector3Field).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// Events for Vector3Field.UxmlSerializedData; the reflected type is written with global::
        /// so that it does not resolve to this IL-namespace class of the same name.
        /// </summary>
        public static class UxmlSerializedData {
            /// <summary>
            /// Register is the one static target in this file, so its lookup uses
            /// BindingFlags.Static; with Instance the lookup would return null.
            /// </summary>
            public static event ILContext.Manipulator Register {
                add => HookEndpointManager.Modify<On.UnityEngine.UIElements.Vector3Field.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.Vector3Field.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{  }, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Vector3Field.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.Vector3Field.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{  }, null), value);

            }
            /// <summary>
            /// CreateInstance is an instance method of the serialized data, looked up with no
            /// parameters.
            /// </summary>
            public static event ILContext.Manipulator CreateInstance {
                add => HookEndpointManager.Modify<On.UnityEngine.UIElements.Vector3Field.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.Vector3Field.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Vector3Field.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.Vector3Field.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);

            }
            /// <summary>
            /// Shares the name ctor with the outer event but resolves to the UxmlSerializedData
            /// constructor and uses that nested type's hook delegate.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.UnityEngine.UIElements.Vector3Field.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.Vector3Field.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Vector3Field.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.Vector3Field.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// UxmlFactory exposes a single event, for its parameterless constructor.
        /// </summary>
        public static class UxmlFactory {
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.UnityEngine.UIElements.Vector3Field.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.Vector3Field.UxmlFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Vector3Field.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.Vector3Field.UxmlFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// The Type array for Init must list VisualElement, IUxmlAttributes and CreationContext in
        /// that order, matching the target signature exactly, or GetMethod finds nothing.
        /// </summary>
        public static class UxmlTraits {
            public static event ILContext.Manipulator Init {
                add => HookEndpointManager.Modify<On.UnityEngine.UIElements.Vector3Field.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.Vector3Field.UxmlTraits).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext)}, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Vector3Field.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.Vector3Field.UxmlTraits).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext)}, null), value);

            }
            /// <summary>
            /// Parameterless constructor of UxmlTraits, resolved the same way as the other
            /// constructor events.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.UnityEngine.UIElements.Vector3Field.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.Vector3Field.UxmlTraits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Vector3Field.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.Vector3Field.UxmlTraits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
    }
}
