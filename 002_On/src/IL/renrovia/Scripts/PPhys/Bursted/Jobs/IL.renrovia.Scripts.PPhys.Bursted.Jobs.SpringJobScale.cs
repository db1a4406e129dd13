/*
 * Exposes static events that add or remove IL manipulators for three instance methods of the scale
 * spring job: Execute, PhysicsStep and LagControll. Each accessor finds its target method by
 * reflection on every call, matching public or non-public instance members by name and exact
 * parameter types. It then hands the method to HookEndpointManager.Modify on subscribe or Unmodify
 * on unsubscribe. This class has no Rotate event, so only these three methods can be IL-edited
 * through it.
 */
using DMD = global::MonoMod.Utils.DynamicMethodDefinition;
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace IL.renrovia.Scripts.PPhys.Bursted.Jobs {
    /// <summary>
    /// Defines IL hooks for SpringJobScale.
    /// </summary>
    public static class SpringJobScale {

        /// <summary>
        /// Adds or removes an IL edit for the method
        /// renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale.Execute(System.Int32,UnityEngine.Jobs.TransformAccess).
        /// </summary>
        public static event ILContext.Manipulator Execute {
            add {
                // Execute is matched on (int, UnityEngine.Jobs.TransformAccess), and the hook type
                // argument names the On side's hook_Execute for this same job type.
                HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale.hook_Execute>(typeof(global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Jobs.TransformAccess) }, null), value);
            }
            remove {
                // Unsubscribing repeats the lookup and calls Unmodify with the same delegate type,
                // so the edit is undone only for the manipulator instance that was added.
                HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale.hook_Execute>(typeof(global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Jobs.TransformAccess) }, null), value);
            }
        }

        /// <summary>
        /// Adds or removes an IL edit for the method
        /// renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale.PhysicsStep(System.Single).
        /// </summary>
        public static event ILContext.Manipulator PhysicsStep {
            add {
                // PhysicsStep is resolved by one float parameter; a different parameter list would
                // leave GetMethod with no match.
                HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale.hook_PhysicsStep>(typeof(global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale).GetMethod("PhysicsStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                // Mirrors the add accessor exactly, so the name, flags and parameter types must be
                // changed together in both places.
                HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale.hook_PhysicsStep>(typeof(global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale).GetMethod("PhysicsStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Adds or removes an IL edit for the method
        /// renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale.LagControll(System.Single).
        /// </summary>
        public static event ILContext.Manipulator LagControll {
            add {
                // LagControll is found under this exact name with a single float parameter, using
                // the same flag set as the other lookups.
                HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale.hook_LagControll>(typeof(global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale).GetMethod("LagControll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                // Removes the LagControll edit registered by the add accessor through the same
                // method and hook type.
                HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale.hook_LagControll>(typeof(global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale).GetMethod("LagControll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
    }
}
