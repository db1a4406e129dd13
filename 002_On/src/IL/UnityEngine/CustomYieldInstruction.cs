/*
 * Exposes IL-manipulation events for CustomYieldInstruction's MoveNext, Reset and parameterless
 * constructor. Each add accessor resolves the target by reflection and hands it, with the
 * manipulator, to HookEndpointManager.Modify. Each remove accessor hands the same pair to
 * Unmodify. The generic argument in each call is the matching On-side hook delegate type for that
 * member.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine {
    public static class CustomYieldInstruction {
        public static event MonoMod.Cil.ILContext.Manipulator MoveNext {
            add {
                // MoveNext is matched by name among public and non-public instance methods with no
                // parameters. The empty Type array excludes any overload that takes arguments.
                HookEndpointManager.Modify<On.UnityEngine.CustomYieldInstruction.hook_MoveNext>(typeof(global::UnityEngine.CustomYieldInstruction).GetMethod("MoveNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.CustomYieldInstruction.hook_MoveNext>(typeof(global::UnityEngine.CustomYieldInstruction).GetMethod("MoveNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // Reset follows the same pattern as MoveNext: an instance member with no
                // parameters, looked up each time the event is added.
                HookEndpointManager.Modify<On.UnityEngine.CustomYieldInstruction.hook_Reset>(typeof(global::UnityEngine.CustomYieldInstruction).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.CustomYieldInstruction.hook_Reset>(typeof(global::UnityEngine.CustomYieldInstruction).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The constructor goes through GetConstructor instead of GetMethod, and the empty
                // signature selects the parameterless constructor. The event is named ctor because
                // a constructor has no ordinary method name to mirror.
                HookEndpointManager.Modify<On.UnityEngine.CustomYieldInstruction.hook_ctor>(typeof(global::UnityEngine.CustomYieldInstruction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                }, null), value);
            }
            remove {
                // Removal repeats the constructor lookup, so the flags and empty type list must
                // match the add accessor exactly.
                HookEndpointManager.Unmodify<On.UnityEngine.CustomYieldInstruction.hook_ctor>(typeof(global::UnityEngine.CustomYieldInstruction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                }, null), value);
            }
        }
    }
}
