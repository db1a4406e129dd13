/*
 * Exposes one static event for each of four instance methods of the rotation spring job: Execute,
 * PhysicsStep, Rotate and LagControll. Subscribing a manipulator rewrites that method's IL through
 * HookEndpointManager.Modify, and unsubscribing it calls Unmodify. Every accessor resolves its
 * target with GetMethod at call time, using the method name, public or non-public instance flags
 * and an exact parameter type list. The generic argument is the hook delegate type from the On
 * namespace, which links the IL edit to the same endpoint as the detour hooks for that method.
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
    /// Defines IL hooks for SpringJobRotation.
    /// </summary>
    public static class SpringJobRotation {

        /// <summary>
        /// Adds or removes an IL edit for the method
        /// renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation.Execute(System.Int32,UnityEngine.Jobs.TransformAccess).
        /// </summary>
        public static event ILContext.Manipulator Execute {
            add {
                // The parameter list (int, TransformAccess) must match Execute exactly; if the
                // signature changed, GetMethod would find nothing and the edit would have no
                // target.
                HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation.hook_Execute>(typeof(global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Jobs.TransformAccess) }, null), value);
            }
            remove {
                // Removing recomputes the same lookup, so the manipulator passed here must be the
                // delegate instance that was added earlier for the edit to be undone.
                HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation.hook_Execute>(typeof(global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Jobs.TransformAccess) }, null), value);
            }
        }

        /// <summary>
        /// Adds or removes an IL edit for the method
        /// renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation.PhysicsStep(System.Single).
        /// </summary>
        public static event ILContext.Manipulator PhysicsStep {
            add {
                // PhysicsStep is matched by a single float parameter, so an overload with other
                // parameters is not affected by this event.
                HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation.hook_PhysicsStep>(typeof(global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation).GetMethod("PhysicsStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                // Undoes the PhysicsStep edit registered through the add accessor, using the same
                // name, flags and float signature.
                HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation.hook_PhysicsStep>(typeof(global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation).GetMethod("PhysicsStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Adds or removes an IL edit for the method
        /// renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation.Rotate(UnityEngine.Vector3).
        /// </summary>
        public static event ILContext.Manipulator Rotate {
            add {
                // Rotate is selected by its single UnityEngine.Vector3 parameter, written with the
                // global qualifier so the lookup does not depend on the enclosing IL namespace.
                HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation.hook_Rotate>(typeof(global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation).GetMethod("Rotate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation.hook_Rotate>(typeof(global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation).GetMethod("Rotate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Adds or removes an IL edit for the method
        /// renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation.LagControll(System.Single).
        /// </summary>
        public static event ILContext.Manipulator LagControll {
            add {
                // LagControll is looked up by its name exactly as written, with one float
                // parameter.
                HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation.hook_LagControll>(typeof(global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation).GetMethod("LagControll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                // Unmodify needs the same generic hook type as Modify, because the endpoint is
                // keyed by both the method and that delegate type.
                HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation.hook_LagControll>(typeof(global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation).GetMethod("LagControll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
    }
}
