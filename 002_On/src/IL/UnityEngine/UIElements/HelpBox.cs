/*
 * Exposes IL-manipulation events for UnityEngine.UIElements.HelpBox and its nested
 * UxmlSerializedData, UxmlFactory and UxmlTraits types, one event per targeted method or
 * constructor. Adding an ILContext.Manipulator to an event looks up the target member by
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify so the manipulator
 * can rewrite that member's IL. Removing it passes the same lookup and delegate to
 * HookEndpointManager.Unmodify. No state is kept in these classes; the registrations live in
 * HookEndpointManager, so callers should remove the same delegate instance they added. The type
 * argument of each call names the matching hook delegate type in the On.UnityEngine.UIElements
 * namespace.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // obsolete warning
#pragma warning disable CS1591 // missing XML comment
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil;
namespace IL.UnityEngine.UIElements {
    /// <summary>
    /// Mirrors the nesting of the HelpBox UI element type, so each event sits under the type that
    /// declares its target member.
    /// </summary>
    public static class HelpBox {
        public static class UxmlSerializedData {
            /// <summary>
            /// Targets the instance method CreateInstance; the empty Type array selects the
            /// overload with no parameters, and NonPublic lets the lookup find the method whatever
            /// its access level.
            /// </summary>
            public static event ILContext.Manipulator CreateInstance {
                add => HookEndpointManager.Modify<On.UnityEngine.UIElements.HelpBox.UxmlSerializedData.hook_CreateInstance>(
                    typeof(global::UnityEngine.UIElements.HelpBox.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null),
                    value
                );
                // The lookup is repeated rather than cached, so add and remove resolve the member
                // from identical flags and signature; changing one accessor without the other
                // would unmodify a different member or none.
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.HelpBox.UxmlSerializedData.hook_CreateInstance>(
                    typeof(global::UnityEngine.UIElements.HelpBox.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null),
                    value
                );
            }
            /// <summary>
            /// Matches only the Deserialize overload that takes a single object parameter, as given
            /// by the one-entry Type array.
            /// </summary>
            public static event ILContext.Manipulator Deserialize {
                add => HookEndpointManager.Modify<On.UnityEngine.UIElements.HelpBox.UxmlSerializedData.hook_Deserialize>(
                    typeof(global::UnityEngine.UIElements.HelpBox.UxmlSerializedData).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.HelpBox.UxmlSerializedData.hook_Deserialize>(
                    typeof(global::UnityEngine.UIElements.HelpBox.UxmlSerializedData).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null),
                    value
                );
            }
            /// <summary>
            /// Register is looked up with BindingFlags.Static, unlike every other target in this
            /// class, so swapping in Instance would make the lookup miss it.
            /// </summary>
            public static event ILContext.Manipulator Register {
                add => HookEndpointManager.Modify<On.UnityEngine.UIElements.HelpBox.UxmlSerializedData.hook_Register>(
                    typeof(global::UnityEngine.UIElements.HelpBox.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {  }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.HelpBox.UxmlSerializedData.hook_Register>(
                    typeof(global::UnityEngine.UIElements.HelpBox.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {  }, null),
                    value
                );
            }
            /// <summary>
            /// Constructors are found with GetConstructor, which takes no name; the empty Type
            /// array picks the parameterless constructor of UxmlSerializedData.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.UnityEngine.UIElements.HelpBox.UxmlSerializedData.hook_ctor>(
                    typeof(global::UnityEngine.UIElements.HelpBox.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.HelpBox.UxmlSerializedData.hook_ctor>(
                    typeof(global::UnityEngine.UIElements.HelpBox.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null),
                    value
                );
            }
        }
        public static class UxmlFactory {
            /// <summary>
            /// Only the parameterless UxmlFactory constructor is exposed here, resolved the same
            /// way in add and remove.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.UnityEngine.UIElements.HelpBox.UxmlFactory.hook_ctor>(
                    typeof(global::UnityEngine.UIElements.HelpBox.UxmlFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.HelpBox.UxmlFactory.hook_ctor>(
                    typeof(global::UnityEngine.UIElements.HelpBox.UxmlFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null),
                    value
                );
            }
        }
        public static class UxmlTraits {
            /// <summary>
            /// The three Type entries must match Init's parameters in order: VisualElement,
            /// IUxmlAttributes, then CreationContext.
            /// </summary>
            public static event ILContext.Manipulator Init {
                add => HookEndpointManager.Modify<On.UnityEngine.UIElements.HelpBox.UxmlTraits.hook_Init>(
                    typeof(global::UnityEngine.UIElements.HelpBox.UxmlTraits).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.HelpBox.UxmlTraits.hook_Init>(
                    typeof(global::UnityEngine.UIElements.HelpBox.UxmlTraits).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null),
                    value
                );
            }
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.UnityEngine.UIElements.HelpBox.UxmlTraits.hook_ctor>(
                    typeof(global::UnityEngine.UIElements.HelpBox.UxmlTraits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.HelpBox.UxmlTraits.hook_ctor>(
                    typeof(global::UnityEngine.UIElements.HelpBox.UxmlTraits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null),
                    value
                );
            }
        }
        /// <summary>
        /// ctor and ctor_string_HelpBoxMessageType target two distinct HelpBox constructors, told
        /// apart only by the Type arrays handed to GetConstructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.UnityEngine.UIElements.HelpBox.hook_ctor>(
                typeof(global::UnityEngine.UIElements.HelpBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null),
                value
            );
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.HelpBox.hook_ctor>(
                typeof(global::UnityEngine.UIElements.HelpBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null),
                value
            );
        }
        /// <summary>
        /// Selects the constructor taking a string followed by a HelpBoxMessageType; the event name
        /// encodes those parameter types so it does not clash with the parameterless ctor event.
        /// </summary>
        public static event ILContext.Manipulator ctor_string_HelpBoxMessageType {
            add => HookEndpointManager.Modify<On.UnityEngine.UIElements.HelpBox.hook_ctor_string_HelpBoxMessageType>(
                typeof(global::UnityEngine.UIElements.HelpBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(global::UnityEngine.UIElements.HelpBoxMessageType) }, null),
                value
            );
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.HelpBox.hook_ctor_string_HelpBoxMessageType>(
                typeof(global::UnityEngine.UIElements.HelpBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(global::UnityEngine.UIElements.HelpBoxMessageType) }, null),
                value
            );
        }
    }
}
