/*
 * Attaches and detaches runtime hooks on the UnityEngine.Localization.LocalizedObject constructor,
 * and on the static Register, instance CreateInstance and constructor of its nested
 * UxmlSerializedData type. Events in the On namespace take a hook delegate, which gets an orig
 * delegate plus the original arguments, and pass it to HookEndpointManager.Add or Remove. Events
 * in the IL namespace take an ILContext manipulator and pass it to Modify or Unmodify, which
 * rewrite the target's instructions instead of wrapping the call. Every accessor resolves its
 * target by reflection each time it runs. Nothing is cached and these classes keep no state;
 * HookEndpointManager holds every registration.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.UnityEngine.Localization {
    /// <summary>
    /// Hook events for UnityEngine.Localization.LocalizedObject.
    /// </summary>
    public static class LocalizedObject {
        /// <summary>
        /// Hooks the UnityEngine.Localization.LocalizedObject constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // Subscribing with += runs this accessor. It asks for the instance constructor among
            // public and non-public members, and the empty Type array selects the zero-argument
            // overload. The hook is then registered on that constructor.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Unsubscribing with -= repeats the same lookup and asks HookEndpointManager to drop
            // the hook registered for value, so pass a delegate equal to the one that was added.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The original constructor as a hook sees it: calling it with self runs the constructor
        /// body, or the next hook in the chain when several are attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.LocalizedObject self);
        /// <summary>
        /// The hook runs in place of the constructor and chooses whether and when to call
        /// orig(self). Code before that call sees an object whose constructor body has not run yet.
        /// Returning without the call skips that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.LocalizedObject self);

        /// <summary>
        /// Hook events for UnityEngine.Localization.LocalizedObject.UxmlSerializedData.
        /// </summary>
        public static class UxmlSerializedData {
            /// <summary>
            /// Register is static, so its orig delegate has no self argument, unlike the instance
            /// delegates that follow.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Register();
            /// <summary>
            /// A Register hook receives only orig; returning without calling orig() means the
            /// original Register body does not run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);

            /// <summary>
            /// Hooks the UnityEngine.Localization.LocalizedObject.UxmlSerializedData.Register method.
            /// </summary>
            public static event hook_Register Register {
                // Register is looked up with BindingFlags.Static rather than Instance; with
                // Instance the lookup would not find this static method.
                add {
                    HookEndpointManager.Add<hook_Register>(typeof(global::UnityEngine.Localization.LocalizedObject.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
                }
                // The remove accessor must use the same Static lookup as add, or it would resolve
                // a different target than the one the hook was attached to.
                remove {
                    HookEndpointManager.Remove<hook_Register>(typeof(global::UnityEngine.Localization.LocalizedObject.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// CreateInstance returns object, so orig hands back whatever the original method
            /// produces for self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.Localization.LocalizedObject.UxmlSerializedData self);
            /// <summary>
            /// Whatever the hook returns becomes the result callers get, so a hook can pass
            /// orig(self) through, wrap it, or return another object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.Localization.LocalizedObject.UxmlSerializedData self);

            /// <summary>
            /// Hooks the UnityEngine.Localization.LocalizedObject.UxmlSerializedData.CreateInstance method.
            /// </summary>
            public static event hook_CreateInstance CreateInstance {
                // The lookup is by name, on instance members, with an empty parameter list, so
                // only a parameterless CreateInstance matches.
                add {
                    HookEndpointManager.Add<hook_CreateInstance>(typeof(global::UnityEngine.Localization.LocalizedObject.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                // Drops the CreateInstance hook equal to value, using the same lookup as add.
                remove {
                    HookEndpointManager.Remove<hook_CreateInstance>(typeof(global::UnityEngine.Localization.LocalizedObject.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// The outer class and this nested class each declare their own orig_ctor and
            /// hook_ctor, so refer to them through the enclosing class to pick the right pair.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Localization.LocalizedObject.UxmlSerializedData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.LocalizedObject.UxmlSerializedData self);

            /// <summary>
            /// Hooks the UnityEngine.Localization.LocalizedObject.UxmlSerializedData constructor.
            /// </summary>
            public static event hook_ctor ctor {
                // Targets the nested type's parameterless constructor, not LocalizedObject's, so
                // hooks added here do not run when a LocalizedObject is constructed.
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedObject.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                // Removal resolves the same nested constructor again before detaching value.
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedObject.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
namespace IL.UnityEngine.Localization {
    /// <summary>
    /// IL manipulation events for UnityEngine.Localization.LocalizedObject.
    /// </summary>
    public static class LocalizedObject {
        /// <summary>
        /// ILHook to UnityEngine.Localization.LocalizedObject.ctor
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // IL events take an ILContext.Manipulator, which edits the constructor's instruction
            // stream once it is applied. The On hook_ctor type is passed to Modify as its type
            // argument.
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.Localization.LocalizedObject.hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Unmodify looks the constructor up again and removes the manipulator matching value.
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.LocalizedObject.hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL manipulation events for UnityEngine.Localization.LocalizedObject.UxmlSerializedData.
        /// </summary>
        public static class UxmlSerializedData {
            /// <summary>
            /// ILHook to UnityEngine.Localization.LocalizedObject.UxmlSerializedData.Register
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Register {
                // Uses the Static flag like the On Register event, so IL edits and detour hooks
                // resolve to the same method.
                add {
                    HookEndpointManager.Modify<global::On.UnityEngine.Localization.LocalizedObject.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.Localization.LocalizedObject.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
                }
                // Removing the manipulator needs the same Static lookup; an Instance lookup would
                // not find Register.
                remove {
                    HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.LocalizedObject.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.Localization.LocalizedObject.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// ILHook to UnityEngine.Localization.LocalizedObject.UxmlSerializedData.CreateInstance
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator CreateInstance {
                // Manipulators added here apply to the parameterless instance overload of
                // CreateInstance.
                add {
                    HookEndpointManager.Modify<global::On.UnityEngine.Localization.LocalizedObject.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.Localization.LocalizedObject.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                // Looks CreateInstance up again and removes the manipulator matching value.
                remove {
                    HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.LocalizedObject.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.Localization.LocalizedObject.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// ILHook to UnityEngine.Localization.LocalizedObject.UxmlSerializedData.ctor
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                // Edits the nested type's constructor, separately from the LocalizedObject ctor IL
                // event above.
                add {
                    HookEndpointManager.Modify<global::On.UnityEngine.Localization.LocalizedObject.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedObject.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                // Removes a manipulator from the nested constructor only; any manipulator on the
                // outer LocalizedObject constructor stays in place.
                remove {
                    HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.LocalizedObject.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedObject.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
