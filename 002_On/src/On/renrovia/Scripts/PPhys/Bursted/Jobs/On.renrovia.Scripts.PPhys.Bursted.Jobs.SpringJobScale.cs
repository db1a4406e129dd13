/*
 * Exposes detour events for the scale spring job's Execute, PhysicsStep and LagControll methods.
 * Subscribing a hook delegate wraps the target method through HookEndpointManager.Add, and
 * unsubscribing calls Remove. Each accessor resolves the target by reflection when it runs,
 * matching public or non-public instance methods by name and exact parameter types. These are the
 * same lookups that the IL-edit events for this job perform.
 */
using DMD = global::MonoMod.Utils.DynamicMethodDefinition;
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.renrovia.Scripts.PPhys.Bursted.Jobs {
    /// <summary>
    /// Defines detour hooks for SpringJobScale.
    /// </summary>
    public static partial class SpringJobScale {

        /// <summary>
        /// Adds or removes a detour hook for the method
        /// renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale.Execute(System.Int32,UnityEngine.Jobs.TransformAccess).
        /// </summary>
        public static event hook_Execute Execute {
            // Add registers the hook on Execute, found by its (int, TransformAccess) signature.
            add => HookEndpointManager.Add<hook_Execute>(typeof(global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Jobs.TransformAccess) }, null), value);
            // Remove resolves the same Execute method again, and it needs the delegate instance
            // that was added in order to detach it.
            remove => HookEndpointManager.Remove<hook_Execute>(typeof(global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Jobs.TransformAccess) }, null), value);
        }

        /// <summary>
        /// Adds or removes a detour hook for the method
        /// renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale.PhysicsStep(System.Single).
        /// </summary>
        public static event hook_PhysicsStep PhysicsStep {
            // PhysicsStep is found by a single float parameter, matching the signature used by the
            // IL-edit event for the same method.
            add => HookEndpointManager.Add<hook_PhysicsStep>(typeof(global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale).GetMethod("PhysicsStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_PhysicsStep>(typeof(global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale).GetMethod("PhysicsStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Adds or removes a detour hook for the method
        /// renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale.LagControll(System.Single).
        /// </summary>
        public static event hook_LagControll LagControll {
            // LagControll is resolved by name and one float parameter, so its name and parameter
            // types must stay in step with the IL-edit event for this method.
            add => HookEndpointManager.Add<hook_LagControll>(typeof(global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale).GetMethod("LagControll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_LagControll>(typeof(global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale).GetMethod("LagControll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
    }
}
