/*
 * Lets code attach to the static methods IsFalse and Ensure of
 * Newtonsoft.Json.Utilities.AotHelper, either by wrapping each call or by rewriting the method's
 * IL. Every add and remove accessor finds its target by reflection, matching a public or
 * non-public static method by name and exact parameter types, and passes the handler to
 * HookEndpointManager. Remove repeats the same lookup as add, so a handler is taken off the method
 * it was put on.
 */
#pragma warning disable CS0419 // Ambiguous reference in cref attribute
#pragma warning disable CS1574 // XML comment has cref attribute that could not be resolved
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Utilities;

namespace On.Newtonsoft.Json.Utilities {
    public static class AotHelper {

        /// <summary>
        /// orig_IsFalse stands for the original method; a hook_IsFalse handler gets it as a
        /// callback, chooses whether to call it, and returns the bool that IsFalse's caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsFalse();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsFalse(orig_IsFalse orig);
        public static event hook_IsFalse IsFalse {
            add {
                // The empty Type array matches only a parameterless IsFalse.
                HookEndpointManager.Add<hook_IsFalse>(typeof(global::Newtonsoft.Json.Utilities.AotHelper).GetMethod("IsFalse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsFalse>(typeof(global::Newtonsoft.Json.Utilities.AotHelper).GetMethod("IsFalse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Ensure(global::System.Action action);
        /// <summary>
        /// The hook gets the caller's action next to orig, so it can pass that action, another one,
        /// or none on to the original Ensure.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Ensure(orig_Ensure orig, global::System.Action action);
        public static event hook_Ensure Ensure {
            add {
                // The single typeof(Action) entry selects the Ensure overload that takes exactly
                // one Action.
                HookEndpointManager.Add<hook_Ensure>(typeof(global::Newtonsoft.Json.Utilities.AotHelper).GetMethod("Ensure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Action) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Ensure>(typeof(global::Newtonsoft.Json.Utilities.AotHelper).GetMethod("Ensure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Action) }, null), value);
            }
        }

        /// <summary>
        /// Delegate pair for the type's static constructor, in the same orig and hook shape with no
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
    }
} // namespace On.Newtonsoft.Json.Utilities

namespace IL.Newtonsoft.Json.Utilities {
    /// <summary>
    /// Mirror of the On class whose events take ILContext.Manipulator callbacks that edit the
    /// target method's IL in place of wrapping its calls.
    /// </summary>
    public static class AotHelper {
        public static event ILContext.Manipulator IsFalse {
            add {
                // Modify is keyed with the On hook delegate type and the same reflection lookup,
                // so the IL edit lands on the same IsFalse the On event hooks.
                HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.AotHelper.hook_IsFalse>(typeof(global::Newtonsoft.Json.Utilities.AotHelper).GetMethod("IsFalse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.AotHelper.hook_IsFalse>(typeof(global::Newtonsoft.Json.Utilities.AotHelper).GetMethod("IsFalse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator Ensure {
            add {
                HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.AotHelper.hook_Ensure>(typeof(global::Newtonsoft.Json.Utilities.AotHelper).GetMethod("Ensure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Action) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.AotHelper.hook_Ensure>(typeof(global::Newtonsoft.Json.Utilities.AotHelper).GetMethod("Ensure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Action) }, null), value);
            }
        }
    }
} // namespace IL.Newtonsoft.Json.Utilities
