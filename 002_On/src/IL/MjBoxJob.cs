/*
 * Lets IL manipulators be attached to MjBoxJob.Execute(int) via a static event. Both accessors
 * resolve the method by reflection and delegate registration or removal to HookEndpointManager.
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
    /// Patch class for MjBoxJob.
    /// </summary>
    public static class MjBoxJob
    {
        /// <summary>
        /// IL edit event for the <see cref="global::MjBoxJob.Execute(System.Int32)"/> method.
        /// </summary>
        public static event ILContext.Manipulator Execute
        {
            // Only Execute is reachable here. The lookup requires an instance method, public or
            // not, with exactly one int parameter.
            add => HookEndpointManager.Modify<On.MjBoxJob.hook_Execute>((typeof(global::MjBoxJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null)), value);
            // Performs the same lookup and calls Unmodify with the given manipulator.
            remove => HookEndpointManager.Unmodify<On.MjBoxJob.hook_Execute>((typeof(global::MjBoxJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null)), value);
        }
    }
}
