/*
 * Attaches and detaches IL manipulators for GenerateNormalsJob.Execute(int) through one static
 * event. Each add or remove resolves the target method by reflection and passes it, with the
 * manipulator, to HookEndpointManager.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using UnityEngine;

namespace IL
{
    /// <summary>
    /// Patch class for GenerateNormalsJob.
    /// </summary>
    public static class GenerateNormalsJob
    {
        /// <summary>
        /// IL edit event for the <see cref="global::GenerateNormalsJob.Execute(System.Int32)"/> method.
        /// </summary>
        public static event ILContext.Manipulator Execute
        {
            // The lookup must match the name, instance binding (public or non-public) and a single
            // int parameter exactly. The hook_Execute type argument names the hook delegate type
            // tied to this method.
            add => HookEndpointManager.Modify<On.GenerateNormalsJob.hook_Execute>((typeof(global::GenerateNormalsJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null)), value);
            // Removal repeats the same lookup and passes the given manipulator, so detach with the
            // same delegate instance that was added.
            remove => HookEndpointManager.Unmodify<On.GenerateNormalsJob.hook_Execute>((typeof(global::GenerateNormalsJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null)), value);
        }
    }
}
