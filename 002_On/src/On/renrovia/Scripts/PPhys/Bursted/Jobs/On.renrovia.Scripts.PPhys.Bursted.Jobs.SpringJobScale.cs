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
    public static class SpringJobScale {

        /// <summary>
        /// Delegate type of the original method renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale.Execute(System.Int32,UnityEngine.Jobs.TransformAccess).
        /// </summary>
        /// <param name="self">The self object hooked.</param>
        /// <param name="_index">The original method parameter.</param>
        /// <param name="_transform">The original method parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale self, int _index, global::UnityEngine.Jobs.TransformAccess _transform);

        /// <summary>
        /// Delegate type of a detour hook for renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale.Execute(System.Int32,UnityEngine.Jobs.TransformAccess).
        /// To apply an IL edit, use the IL.renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale.Execute hook.
        /// </summary>
        /// <param name="orig">A delegate pointing to the next hook in the detour chain.</param>
        /// <param name="self">The self object hooked.</param>
        /// <param name="_index">The original method parameter.</param>
        /// <param name="_transform">The original method parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale self, int _index, global::UnityEngine.Jobs.TransformAccess _transform);

        /// <summary>
        /// Adds or removes a detour hook for the method
        /// renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale.Execute(System.Int32,UnityEngine.Jobs.TransformAccess).
        /// </summary>
        public static event hook_Execute Execute {
            // This follows the same rules as the rotation job hooks. self is the job struct by
            // ref, so a hook sees and changes the caller's job state. The method is matched by
            // name plus the exact (int, TransformAccess) parameter types.
            add => HookEndpointManager.Add<hook_Execute>(typeof(global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Jobs.TransformAccess) }, null), value);
            // Removal needs the same delegate instance that was passed to add.
            remove => HookEndpointManager.Remove<hook_Execute>(typeof(global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Jobs.TransformAccess) }, null), value);
        }

        /// <summary>
        /// Delegate type of the original method renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale.PhysicsStep(System.Single).
        /// </summary>
        /// <param name="self">The self object hooked.</param>
        /// <param name="_dt">The original method parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PhysicsStep(ref global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale self, float _dt);

        /// <summary>
        /// Delegate type of a detour hook for renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale.PhysicsStep(System.Single).
        /// To apply an IL edit, use the IL.renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale.PhysicsStep hook.
        /// </summary>
        /// <param name="orig">A delegate pointing to the next hook in the detour chain.</param>
        /// <param name="self">The self object hooked.</param>
        /// <param name="_dt">The original method parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PhysicsStep(orig_PhysicsStep orig, ref global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale self, float _dt);

        /// <summary>
        /// Adds or removes a detour hook for the method
        /// renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale.PhysicsStep(System.Single).
        /// </summary>
        public static event hook_PhysicsStep PhysicsStep {
            // The parameter is named _dt here and dt on SpringJobRotation. The lookup uses only
            // its type, float, so the name difference has no effect on matching.
            add => HookEndpointManager.Add<hook_PhysicsStep>(typeof(global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale).GetMethod("PhysicsStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            // This mirrors the add lookup. Changing one without the other makes removal resolve a
            // different method, or none.
            remove => HookEndpointManager.Remove<hook_PhysicsStep>(typeof(global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale).GetMethod("PhysicsStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Delegate type of the original method renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale.LagControll(System.Single).
        /// </summary>
        /// <param name="self">The self object hooked.</param>
        /// <param name="maxStepSize">The original method parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LagControll(ref global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale self, float maxStepSize);

        /// <summary>
        /// Delegate type of a detour hook for renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale.LagControll(System.Single).
        /// To apply an IL edit, use the IL.renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale.LagControll hook.
        /// </summary>
        /// <param name="orig">A delegate pointing to the next hook in the detour chain.</param>
        /// <param name="self">The self object hooked.</param>
        /// <param name="maxStepSize">The original method parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LagControll(orig_LagControll orig, ref global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale self, float maxStepSize);

        /// <summary>
        /// Adds or removes a detour hook for the method
        /// renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale.LagControll(System.Single).
        /// </summary>
        public static event hook_LagControll LagControll {
            // maxStepSize is a float passed by value, so a hook may clamp or replace it before
            // calling orig without touching the caller's value. The NonPublic flag lets a private
            // LagControll match too.
            add => HookEndpointManager.Add<hook_LagControll>(typeof(global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale).GetMethod("LagControll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            // Keep the name string and the float parameter type identical to those in the add
            // accessor.
            remove => HookEndpointManager.Remove<hook_LagControll>(typeof(global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale).GetMethod("LagControll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
    }
}
