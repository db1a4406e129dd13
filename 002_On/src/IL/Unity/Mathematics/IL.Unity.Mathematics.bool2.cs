/*
 * Exposes IL-manipulation events for the constructors and the Equals, GetHashCode and ToString
 * methods of Unity.Mathematics.bool2, and for the constructor of its nested DebuggerProxy type.
 * Subscribing an ILContext.Manipulator finds the target member by reflection from its exact
 * parameter types and passes it, with the manipulator, to HookEndpointManager.Modify.
 * Unsubscribing repeats the same lookup and calls Unmodify. Each event names the matching hook_
 * delegate from On.Unity.Mathematics.bool2 as its type argument, so removing or renaming one of
 * those delegates breaks compilation here. No state is kept, and every add or remove does a fresh
 * lookup.
 */
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Unity.Mathematics {
    public static class bool2 {

        /// <summary>
        /// The parameter list {bool, bool} selects the two-argument constructor. The {bool2} and
        /// {bool} lists below select the other two, so the three constructor events resolve to
        /// different members.
        /// </summary>
        public static event ILContext.Manipulator ctor_bool_bool {
            add {
                // The BindingFlags admit non-public as well as public instance constructors and
                // leave out static ones. Type.GetConstructor returns null when no constructor has
                // exactly these parameter types.
                HookEndpointManager.Modify<On.Unity.Mathematics.bool2.hook_ctor_bool_bool>(typeof(global::Unity.Mathematics.bool2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool),typeof(bool) }, null), value);
            }
            remove {
                // Remove repeats the add-side flags and Type array verbatim so that Unmodify is
                // given the same constructor. Unsubscribe with the same manipulator instance that
                // was subscribed.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.bool2.hook_ctor_bool_bool>(typeof(global::Unity.Mathematics.bool2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool),typeof(bool) }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor_bool2 {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.bool2.hook_ctor_bool2>(typeof(global::Unity.Mathematics.bool2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.bool2.hook_ctor_bool2>(typeof(global::Unity.Mathematics.bool2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool2) }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor_bool {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.bool2.hook_ctor_bool>(typeof(global::Unity.Mathematics.bool2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.bool2.hook_ctor_bool>(typeof(global::Unity.Mathematics.bool2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Both Equals events look up the name "Equals", so only the parameter array tells them
        /// apart: {bool2} binds this event to Equals(bool2), and {object} on the next event binds
        /// Equals(object).
        /// </summary>
        public static event ILContext.Manipulator Equals_bool2 {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.bool2.hook_Equals_bool2>(typeof(global::Unity.Mathematics.bool2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.bool2.hook_Equals_bool2>(typeof(global::Unity.Mathematics.bool2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool2) }, null), value);
            }
        }

        public static event ILContext.Manipulator Equals_object {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.bool2.hook_Equals_object>(typeof(global::Unity.Mathematics.bool2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.bool2.hook_Equals_object>(typeof(global::Unity.Mathematics.bool2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array limits the lookup to the parameterless GetHashCode; ToString below
        /// uses the same rule.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.bool2.hook_GetHashCode>(typeof(global::Unity.Mathematics.bool2).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.bool2.hook_GetHashCode>(typeof(global::Unity.Mathematics.bool2).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ToString {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.bool2.hook_ToString>(typeof(global::Unity.Mathematics.bool2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.bool2.hook_ToString>(typeof(global::Unity.Mathematics.bool2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The lookup here targets typeof(bool2.DebuggerProxy) rather than bool2, taking the
        /// proxy's constructor that accepts a single bool2.
        /// </summary>
        public static class DebuggerProxy {

            public static event ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.Unity.Mathematics.bool2.DebuggerProxy.hook_ctor>(typeof(global::Unity.Mathematics.bool2.DebuggerProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool2) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.Unity.Mathematics.bool2.DebuggerProxy.hook_ctor>(typeof(global::Unity.Mathematics.bool2.DebuggerProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool2) }, null), value);
                }
            }
        }
    }
}
