/*
 * Lets code attach to and detach from ObjectVariable's counterpart here, DoubleVariable: its
 * parameterless constructor, plus the Register, CreateInstance and parameterless constructor of
 * its nested UxmlSerializedData. Events under the On namespace take a hook delegate that wraps the
 * target. The hook receives an orig delegate for the original body plus the same arguments, and
 * decides whether and when to call it. Events under the IL namespace take an ILContext.Manipulator
 * that edits the target's instructions instead of wrapping the call. Every add and remove accessor
 * looks the target up by reflection at that moment and hands it, with the caller's delegate, to
 * MonoMod's HookEndpointManager, which applies and removes the patch.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Localization.SmartFormat.PersistentVariables;

namespace On.UnityEngine.Localization.SmartFormat.PersistentVariables {
    /// <summary>
    /// Holds the hook events for DoubleVariable itself, plus a nested class that mirrors its nested
    /// UxmlSerializedData, so each target is reached by the same path as in the hooked type.
    /// </summary>
    public static class DoubleVariable {
        /// <summary>
        /// Subscribing with += installs a detour around the parameterless constructor, and -= takes
        /// it out again. The handler runs whenever a DoubleVariable is built through that
        /// constructor, and calling its orig argument runs the real constructor body.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The lookup searches both public and non-public instance constructors with an
                // empty Type array, so it matches only the constructor with no parameters,
                // whatever its visibility. Constructors that take arguments are not reached by
                // this event.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.DoubleVariable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            } remove {
                // Removal repeats the same reflection lookup instead of reusing a stored result,
                // and hands the manager that constructor together with the delegate to take off.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.DoubleVariable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Mirrors the nested UxmlSerializedData type, so its hooks sit at the matching nested
        /// path.
        /// </summary>
        public static class UxmlSerializedData {
            /// <summary>
            /// Register is looked up with Static binding, so this event targets a static
            /// parameterless method. Its hook therefore gets no self argument, only orig.
            /// </summary>
            public static event hook_Register Register {
                add {
                    HookEndpointManager.Add<hook_Register>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.DoubleVariable.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
                } remove {
                    HookEndpointManager.Remove<hook_Register>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.DoubleVariable.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// CreateInstance is an instance method, hence the Instance binding here and a self
            /// parameter in its delegates. Whatever object the hook returns is the result the
            /// caller of CreateInstance sees, so a hook that does not call orig must supply its own
            /// value.
            /// </summary>
            public static event hook_CreateInstance CreateInstance {
                add {
                    HookEndpointManager.Add<hook_CreateInstance>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.DoubleVariable.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                } remove {
                    HookEndpointManager.Remove<hook_CreateInstance>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.DoubleVariable.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Uses the same constructor lookup as for DoubleVariable, but on the nested type, so
            /// it hooks construction of UxmlSerializedData rather than of the outer class.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.DoubleVariable.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                } remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.DoubleVariable.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Matches the original static Register; calling it from inside a hook runs the code
            /// behind Register.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Register();
            /// <summary>
            /// The hook receives only orig because Register takes no arguments and returns nothing;
            /// not calling orig means the original body does not run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);
            /// <summary>
            /// Takes the UxmlSerializedData instance as an explicit self argument, because a
            /// delegate standing in for an instance method needs the receiver passed in.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.Localization.SmartFormat.PersistentVariables.DoubleVariable.UxmlSerializedData self);
            /// <summary>
            /// Returns object to match CreateInstance; the hook's return value takes the place of
            /// the original's.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.DoubleVariable.UxmlSerializedData self);
            /// <summary>
            /// Constructor shape: self is the object under construction, and orig(self) runs its
            /// constructor body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.PersistentVariables.DoubleVariable.UxmlSerializedData self);
            /// <summary>
            /// A hook can run code before or after orig(self) to act on the instance while it is
            /// being set up.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.DoubleVariable.UxmlSerializedData self);
        }
        /// <summary>
        /// Delegate shapes for the outer class constructor. The ctor event at the top of the class
        /// takes hook_ctor, so a handler must have exactly this signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.PersistentVariables.DoubleVariable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.DoubleVariable self);
    }
}

namespace IL.UnityEngine.Localization.SmartFormat.PersistentVariables {
    /// <summary>
    /// IL-level counterpart of the On class above. It has the same targets and lookups, but each
    /// event takes an ILContext.Manipulator that rewrites the target's instructions.
    /// </summary>
    public static class DoubleVariable {
        /// <summary>
        /// A manipulator for IL editing of UnityEngine.Localization.SmartFormat.PersistentVariables.DoubleVariable.ctor
        /// </summary>
        /// <remarks>
        /// The associated hook, On.UnityEngine.Localization.SmartFormat.PersistentVariables.DoubleVariable.hook_ctor, offers an API for adding far more control over the hooked method call.
        /// </remarks>
        public static event ILContext.Manipulator ctor {
            add {
                // Modify receives the On hook_ctor delegate type as its type argument, tying this
                // manipulator to the same target and signature as the matching On event. The
                // constructor lookup is identical, so only the parameterless constructor is
                // edited.
                HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.DoubleVariable.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.DoubleVariable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            } remove {
                // Unmodify is given the same manipulator that was passed to Modify, so that edit
                // is dropped.
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.DoubleVariable.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.DoubleVariable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Nested mirror holding the IL events for UxmlSerializedData.
        /// </summary>
        public static class UxmlSerializedData {
            /// <summary>
            /// A manipulator for IL editing of UnityEngine.Localization.SmartFormat.PersistentVariables.DoubleVariable/UxmlSerializedData.Register
            /// </summary>
            /// <remarks>
            /// The associated hook, On.UnityEngine.Localization.SmartFormat.PersistentVariables.DoubleVariable/UxmlSerializedData.hook_Register, offers an API for adding far more control over the hooked method call.
            /// </remarks>
            public static event ILContext.Manipulator Register {
                add {
                    // Uses Static binding, as the On event does, so this finds the static
                    // parameterless Register.
                    HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.DoubleVariable.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.DoubleVariable.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
                } remove {
                    HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.DoubleVariable.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.DoubleVariable.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// A manipulator for IL editing of UnityEngine.Localization.SmartFormat.PersistentVariables.DoubleVariable/UxmlSerializedData.CreateInstance
            /// </summary>
            /// <remarks>
            /// The associated hook, On.UnityEngine.Localization.SmartFormat.PersistentVariables.DoubleVariable/UxmlSerializedData.hook_CreateInstance, offers an API for adding far more control over the hooked method call.
            /// </remarks>
            public static event ILContext.Manipulator CreateInstance {
                add {
                    // Uses Instance binding for CreateInstance; an IL edit here can change which
                    // object the method returns.
                    HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.DoubleVariable.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.DoubleVariable.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                } remove {
                    HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.DoubleVariable.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.DoubleVariable.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// A manipulator for IL editing of UnityEngine.Localization.SmartFormat.PersistentVariables.DoubleVariable/UxmlSerializedData.ctor
            /// </summary>
            /// <remarks>
            /// The associated hook, On.UnityEngine.Localization.SmartFormat.PersistentVariables.DoubleVariable/UxmlSerializedData.hook_ctor, offers an API for adding far more control over the hooked method call.
            /// </remarks>
            public static event ILContext.Manipulator ctor {
                add {
                    // Targets the nested type's parameterless constructor, not the outer
                    // DoubleVariable's.
                    HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.DoubleVariable.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.DoubleVariable.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                } remove {
                    HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.DoubleVariable.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.DoubleVariable.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
