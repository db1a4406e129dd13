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
    /// Defines detour hooks for SpringJobRotation.
    /// </summary>
    public static class SpringJobRotation {

        /// <summary>
        /// Delegate type of the original method renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation.Execute(System.Int32,UnityEngine.Jobs.TransformAccess).
        /// </summary>
        /// <param name="self">The self object hooked.</param>
        /// <param name="_index">The original method parameter.</param>
        /// <param name="_transform">The original method parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation self, int _index, global::UnityEngine.Jobs.TransformAccess _transform);

        /// <summary>
        /// Delegate type of a detour hook for renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation.Execute(System.Int32,UnityEngine.Jobs.TransformAccess).
        /// To apply an IL edit, use the IL.renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation.Execute hook.
        /// </summary>
        /// <param name="orig">A delegate pointing to the next hook in the detour chain.</param>
        /// <param name="self">The self object hooked.</param>
        /// <param name="_index">The original method parameter.</param>
        /// <param name="_transform">The original method parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation self, int _index, global::UnityEngine.Jobs.TransformAccess _transform);

        /// <summary>
        /// Adds or removes a detour hook for the method
        /// renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation.Execute(System.Int32,UnityEngine.Jobs.TransformAccess).
        /// </summary>
        public static event hook_Execute Execute {
            // The target is matched by name and exact parameter types (int, TransformAccess), not
            // by parameter names. Renaming _index has no effect, but changing a type makes
            // GetMethod return null. The job is a struct, so self arrives by ref: fields a hook
            // writes, before or after calling orig, land in the caller's job value and not in a
            // copy.
            add => HookEndpointManager.Add<hook_Execute>(typeof(global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Jobs.TransformAccess) }, null), value);
            // The lookup runs again on removal and has to resolve the same method as on adding.
            // Pass the very delegate instance that was added; a separately created lambda is a
            // different delegate and does not match it.
            remove => HookEndpointManager.Remove<hook_Execute>(typeof(global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Jobs.TransformAccess) }, null), value);
        }

        /// <summary>
        /// Delegate type of the original method renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation.PhysicsStep(System.Single).
        /// </summary>
        /// <param name="self">The self object hooked.</param>
        /// <param name="dt">The original method parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PhysicsStep(ref global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation self, float dt);

        /// <summary>
        /// Delegate type of a detour hook for renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation.PhysicsStep(System.Single).
        /// To apply an IL edit, use the IL.renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation.PhysicsStep hook.
        /// </summary>
        /// <param name="orig">A delegate pointing to the next hook in the detour chain.</param>
        /// <param name="self">The self object hooked.</param>
        /// <param name="dt">The original method parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PhysicsStep(orig_PhysicsStep orig, ref global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation self, float dt);

        /// <summary>
        /// Adds or removes a detour hook for the method
        /// renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation.PhysicsStep(System.Single).
        /// </summary>
        public static event hook_PhysicsStep PhysicsStep {
            // Only the single float parameter takes part in the match, so its name dt does not
            // matter. SpringJobScale names the same parameter _dt. A hook that never calls orig
            // replaces the step for every caller.
            add => HookEndpointManager.Add<hook_PhysicsStep>(typeof(global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation).GetMethod("PhysicsStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            // This must mirror the add lookup exactly. If the two drift apart, removal targets a
            // different method than the one the hook was added to.
            remove => HookEndpointManager.Remove<hook_PhysicsStep>(typeof(global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation).GetMethod("PhysicsStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Delegate type of the original method renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation.Rotate(UnityEngine.Vector3).
        /// </summary>
        /// <param name="self">The self object hooked.</param>
        /// <param name="dRot">The original method parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rotate(ref global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation self, global::UnityEngine.Vector3 dRot);

        /// <summary>
        /// Delegate type of a detour hook for renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation.Rotate(UnityEngine.Vector3).
        /// To apply an IL edit, use the IL.renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation.Rotate hook.
        /// </summary>
        /// <param name="orig">A delegate pointing to the next hook in the detour chain.</param>
        /// <param name="self">The self object hooked.</param>
        /// <param name="dRot">The original method parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Rotate(orig_Rotate orig, ref global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation self, global::UnityEngine.Vector3 dRot);

        /// <summary>
        /// Adds or removes a detour hook for the method
        /// renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation.Rotate(UnityEngine.Vector3).
        /// </summary>
        public static event hook_Rotate Rotate {
            // dRot is a Vector3 passed by value. A hook can change it before forwarding to orig
            // without affecting the caller's vector.
            add => HookEndpointManager.Add<hook_Rotate>(typeof(global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation).GetMethod("Rotate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            // Keep the Vector3 parameter type identical to the one in the add accessor.
            remove => HookEndpointManager.Remove<hook_Rotate>(typeof(global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation).GetMethod("Rotate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Delegate type of the original method renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation.LagControll(System.Single).
        /// </summary>
        /// <param name="self">The self object hooked.</param>
        /// <param name="maxStepSize">The original method parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LagControll(ref global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation self, float maxStepSize);

        /// <summary>
        /// Delegate type of a detour hook for renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation.LagControll(System.Single).
        /// To apply an IL edit, use the IL.renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation.LagControll hook.
        /// </summary>
        /// <param name="orig">A delegate pointing to the next hook in the detour chain.</param>
        /// <param name="self">The self object hooked.</param>
        /// <param name="maxStepSize">The original method parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LagControll(orig_LagControll orig, ref global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation self, float maxStepSize);

        /// <summary>
        /// Adds or removes a detour hook for the method
        /// renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation.LagControll(System.Single).
        /// </summary>
        public static event hook_LagControll LagControll {
            // The name string is matched literally, spelling included, so it has to follow the
            // target method name exactly. BindingFlags.NonPublic lets the lookup find the method
            // even if it is private.
            add => HookEndpointManager.Add<hook_LagControll>(typeof(global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation).GetMethod("LagControll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            // maxStepSize is a float passed by value, so a hook may replace it before calling orig
            // without touching the caller's value.
            remove => HookEndpointManager.Remove<hook_LagControll>(typeof(global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation).GetMethod("LagControll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
    }
}
