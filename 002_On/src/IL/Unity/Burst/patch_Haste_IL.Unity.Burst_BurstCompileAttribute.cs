/*
 * Lets callers rewrite the IL of three BurstCompileAttribute constructors by subscribing to static
 * events. Each event's add accessor finds its constructor by reflection and passes it, with the
 * given ILContext.Manipulator, to HookEndpointManager.Modify. The remove accessor repeats the same
 * lookup and passes the result to HookEndpointManager.Unmodify. The class keeps no state of its
 * own.
 */
using System;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MethodBody = Mono.Cecil.Cil.MethodBody;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Runtime.CompilerServices;
#pragma warning disable CS0648
#pragma warning disable CS0626

namespace IL.Unity.Burst {
    public static class BurstCompileAttribute {
        /// <summary>
        /// Targets the parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The empty Type array selects the parameterless overload. Public | NonPublic |
                // Instance finds the constructor whatever its access level and leaves out any
                // static constructor.
                HookEndpointManager.Modify<On.Unity.Burst.BurstCompileAttribute.hook_ctor>(typeof(global::Unity.Burst.BurstCompileAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] {
                    }, null), value);
            }
            remove {
                // Repeats the exact lookup from add rather than caching it, so Unmodify receives
                // the same constructor that Modify was given.
                HookEndpointManager.Unmodify<On.Unity.Burst.BurstCompileAttribute.hook_ctor>(typeof(global::Unity.Burst.BurstCompileAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] {
                    }, null), value);
            }
        }

        /// <summary>
        /// Targets the overload taking a FloatPrecision and a FloatMode.
        /// </summary>
        public static event ILContext.Manipulator ctor_FloatPrecision_FloatMode {
            add {
                // GetConstructor matches parameter types by position, so the order must stay
                // FloatPrecision then FloatMode.
                HookEndpointManager.Modify<On.Unity.Burst.BurstCompileAttribute.hook_ctor_FloatPrecision_FloatMode>(typeof(global::Unity.Burst.BurstCompileAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] {
                        typeof(global::Unity.Burst.FloatPrecision),
                        typeof(global::Unity.Burst.FloatMode)
                    }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Burst.BurstCompileAttribute.hook_ctor_FloatPrecision_FloatMode>(typeof(global::Unity.Burst.BurstCompileAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] {
                        typeof(global::Unity.Burst.FloatPrecision),
                        typeof(global::Unity.Burst.FloatMode)
                    }, null), value);
            }
        }

        /// <summary>
        /// Targets the overload taking one string array.
        /// </summary>
        public static event ILContext.Manipulator ctor_StringArray {
            add {
                // A constructor declared with params string[] also has this single string[]
                // parameter under reflection.
                HookEndpointManager.Modify<On.Unity.Burst.BurstCompileAttribute.hook_ctor_StringArray>(typeof(global::Unity.Burst.BurstCompileAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] {
                        typeof(string[])
                    }, null), value);
            }
            // Mirrors the add lookup so Unmodify resolves the same string-array constructor.
            remove {
                HookEndpointManager.Unmodify<On.Unity.Burst.BurstCompileAttribute.hook_ctor_StringArray>(typeof(global::Unity.Burst.BurstCompileAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] {
                        typeof(string[])
                    }, null), value);
            }
        }
    }
}
