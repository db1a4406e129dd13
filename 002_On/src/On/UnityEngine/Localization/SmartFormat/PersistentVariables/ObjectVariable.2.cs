/*
 * Exposes wrap-style hooks and IL edits for ObjectVariable's parameterless constructor, and for
 * the Register, CreateInstance and parameterless constructor of its nested UxmlSerializedData. The
 * On events accept handlers shaped by the hook delegates declared alongside them. Each handler
 * receives an orig delegate for the original member and decides whether to call it, so it can run
 * code before or after the original or replace it. The IL events accept an ILContext.Manipulator
 * and rewrite the member's instructions instead. Both kinds resolve their target by reflection
 * inside every add and remove accessor, and leave installing and removing the patch to MonoMod's
 * HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Localization.SmartFormat.PersistentVariables;

namespace On.UnityEngine.Localization.SmartFormat.PersistentVariables {
    /// <summary>
    /// Groups the On events and delegate shapes for ObjectVariable; the nested class mirrors the
    /// target's nested type.
    /// </summary>
    public static class ObjectVariable {
        /// <summary>
        /// += attaches a handler that wraps every construction of ObjectVariable through its
        /// parameterless constructor, and -= detaches it.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Public, non-public and instance flags with an empty Type array select the one
                // constructor that takes no parameters; overloads with parameters are never
                // matched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ObjectVariable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            } remove {
                // Resolves the constructor again the same way so the manager is handed the same
                // target along with the handler being removed.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ObjectVariable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Nested mirror of UxmlSerializedData; its events and delegates follow the same pattern as
        /// the outer class.
        /// </summary>
        public static class UxmlSerializedData {
            /// <summary>
            /// Hooks the static Register; the handler takes only orig, because there is no instance
            /// or argument to pass.
            /// </summary>
            public static event hook_Register Register {
                add {
                    // Static binding is required here; Register would not be found among instance
                    // methods.
                    HookEndpointManager.Add<hook_Register>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ObjectVariable.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
                } remove {
                    HookEndpointManager.Remove<hook_Register>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ObjectVariable.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Hooks the instance method CreateInstance. The handler receives orig and the
            /// UxmlSerializedData instance, and its return value becomes the object the call
            /// produces.
            /// </summary>
            public static event hook_CreateInstance CreateInstance {
                add {
                    // Instance binding with no parameter types, so this matches only a
                    // parameterless CreateInstance.
                    HookEndpointManager.Add<hook_CreateInstance>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ObjectVariable.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                } remove {
                    HookEndpointManager.Remove<hook_CreateInstance>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ObjectVariable.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Hooks the nested type's parameterless constructor; self is the UxmlSerializedData
            /// being built.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // Same constructor lookup as the outer event, applied to the nested type.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ObjectVariable.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                } remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ObjectVariable.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Stands for the original static Register inside a hook; invoking it runs the original
            /// code.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Register();
            /// <summary>
            /// A handler of this shape that never calls orig stops the original Register body from
            /// running.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);
            /// <summary>
            /// Self is passed explicitly because a delegate for an instance method needs its
            /// receiver as the first argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ObjectVariable.UxmlSerializedData self);
            /// <summary>
            /// Returns object so the handler can pass through orig's result, alter it, or return a
            /// different object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.ObjectVariable.UxmlSerializedData self);
            /// <summary>
            /// Calling orig(self) runs the constructor body on the instance being created.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ObjectVariable.UxmlSerializedData self);
            /// <summary>
            /// Anything the handler does after orig(self) sees the instance in the state the
            /// constructor left it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.ObjectVariable.UxmlSerializedData self);
        }
        /// <summary>
        /// Shapes for ObjectVariable's own parameterless constructor; the ctor event at the top of
        /// the class requires this hook signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ObjectVariable self);
        /// <summary>
        /// The handler receives the new ObjectVariable as self and can run work around the orig
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.ObjectVariable self);
    }
}

namespace IL.UnityEngine.Localization.SmartFormat.PersistentVariables {
    /// <summary>
    /// IL counterpart of the On class above. Each event hands its manipulator to Modify on add and
    /// Unmodify on remove, against the same reflected member.
    /// </summary>
    public static class ObjectVariable {
        /// <summary>
        /// A manipulator for IL editing of UnityEngine.Localization.SmartFormat.PersistentVariables.ObjectVariable.ctor
        /// </summary>
        /// <remarks>
        /// The associated hook, On.UnityEngine.Localization.SmartFormat.PersistentVariables.ObjectVariable.hook_ctor, offers an API for adding far more control over the hooked method call.
        /// </remarks>
        public static event ILContext.Manipulator ctor {
            add {
                // The On hook_ctor type serves as the type argument, linking this IL edit to the
                // same target and signature used by the wrap-style event.
                HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.ObjectVariable.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ObjectVariable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            } remove {
                // Takes back the edit made with this same manipulator.
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.ObjectVariable.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ObjectVariable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Nested mirror holding the IL events for UxmlSerializedData.
        /// </summary>
        public static class UxmlSerializedData {
            /// <summary>
            /// A manipulator for IL editing of UnityEngine.Localization.SmartFormat.PersistentVariables.ObjectVariable/UxmlSerializedData.Register
            /// </summary>
            /// <remarks>
            /// The associated hook, On.UnityEngine.Localization.SmartFormat.PersistentVariables.ObjectVariable/UxmlSerializedData.hook_Register, offers an API for adding far more control over the hooked method call.
            /// </remarks>
            public static event ILContext.Manipulator Register {
                add {
                    // Static parameterless Register, resolved exactly as in the On event.
                    HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.ObjectVariable.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ObjectVariable.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
                } remove {
                    HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.ObjectVariable.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ObjectVariable.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// A manipulator for IL editing of UnityEngine.Localization.SmartFormat.PersistentVariables.ObjectVariable/UxmlSerializedData.CreateInstance
            /// </summary>
            /// <remarks>
            /// The associated hook, On.UnityEngine.Localization.SmartFormat.PersistentVariables.ObjectVariable/UxmlSerializedData.hook_CreateInstance, offers an API for adding far more control over the hooked method call.
            /// </remarks>
            public static event ILContext.Manipulator CreateInstance {
                add {
                    // CreateInstance resolved with Instance binding; editing its IL can change the
                    // object it returns.
                    HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.ObjectVariable.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ObjectVariable.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                } remove {
                    HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.ObjectVariable.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ObjectVariable.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// A manipulator for IL editing of UnityEngine.Localization.SmartFormat.PersistentVariables.ObjectVariable/UxmlSerializedData.ctor
            /// </summary>
            /// <remarks>
            /// The associated hook, On.UnityEngine.Localization.SmartFormat.PersistentVariables.ObjectVariable/UxmlSerializedData.hook_ctor, offers an API for adding far more control over the hooked method call.
            /// </remarks>
            public static event ILContext.Manipulator ctor {
                add {
                    // Targets UxmlSerializedData's parameterless constructor rather than
                    // ObjectVariable's.
                    HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.ObjectVariable.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ObjectVariable.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                } remove {
                    // Removal looks the constructor up again and passes the same manipulator to
                    // Unmodify.
                    HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.ObjectVariable.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ObjectVariable.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
