/*
 * Exposes one static event that hands IL manipulators for
 * GrassBiomeSplatyTextureGenerationJob.Execute(int) to HookEndpointManager. Subscribing calls
 * Modify and unsubscribing calls Unmodify. Both receive a MethodInfo found by reflection at that
 * moment.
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
    /// Patch class for GrassBiomeSplatyTextureGenerationJob.
    /// </summary>
    public static class GrassBiomeSplatyTextureGenerationJob
    {
        /// <summary>
        /// IL edit event for the <see cref="global::GrassBiomeSplatyTextureGenerationJob.Execute(System.Int32)"/> method.
        /// </summary>
        public static event ILContext.Manipulator Execute
        {
            // GetMethod searches public and non-public instance members for Execute with exactly
            // one int parameter. If that signature changes, the lookup yields null instead of the
            // method.
            add => HookEndpointManager.Modify<On.GrassBiomeSplatyTextureGenerationJob.hook_Execute>((typeof(global::GrassBiomeSplatyTextureGenerationJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null)), value);
            // This mirrors add with Unmodify and the same lookup, so the manipulator passed here
            // should be the instance that was subscribed.
            remove => HookEndpointManager.Unmodify<On.GrassBiomeSplatyTextureGenerationJob.hook_Execute>((typeof(global::GrassBiomeSplatyTextureGenerationJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null)), value);
        }
    }
}
