/*
 * Gives MaskHeightJob.Execute(int) a static event for IL manipulators. Each subscription looks up
 * the method by reflection and registers the manipulator with HookEndpointManager.Modify. Each
 * unsubscription undoes it through Unmodify.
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
    /// Patch class for MaskHeightJob.
    /// </summary>
    public static class MaskHeightJob
    {
        /// <summary>
        /// IL edit event for the <see cref="global::MaskHeightJob.Execute(System.Int32)"/> method.
        /// </summary>
        public static event ILContext.Manipulator Execute
        {
            // Binding flags include non-public instance members. The Type array restricts the
            // match to a single int parameter, which excludes any other Execute overload.
            add => HookEndpointManager.Modify<On.MaskHeightJob.hook_Execute>((typeof(global::MaskHeightJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null)), value);
            // Removal looks the method up again rather than caching it, so both accessors depend
            // on the same signature existing.
            remove => HookEndpointManager.Unmodify<On.MaskHeightJob.hook_Execute>((typeof(global::MaskHeightJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null)), value);
        }
    }
}
