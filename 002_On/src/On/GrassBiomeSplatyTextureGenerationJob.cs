/*
 * Exposes a hook event for GrassBiomeSplatyTextureGenerationJob.Execute(int). Unlike the IL edit
 * events, it registers a hook_Execute delegate through HookEndpointManager.Add and removes it
 * through Remove. The method is found by reflection on every call.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On
{
    /// <summary>
    /// Patch class for GrassBiomeSplatyTextureGenerationJob.
    /// </summary>
    public static partial class GrassBiomeSplatyTextureGenerationJob
    {

        /// <summary>
        /// Hook event for the <see cref="global::GrassBiomeSplatyTextureGenerationJob.Execute(System.Int32)"/> method.
        /// </summary>
        public static event hook_Execute Execute
        {
            // Resolves the instance Execute(int), public or not, and registers the caller's
            // hook_Execute delegate against it. A signature mismatch makes GetMethod return null.
            add => HookEndpointManager.Add<hook_Execute>((typeof(global::GrassBiomeSplatyTextureGenerationJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null)), value);
            // Removal repeats the lookup and passes the delegate to Remove, so use the same
            // instance that was added.
            remove => HookEndpointManager.Remove<hook_Execute>((typeof(global::GrassBiomeSplatyTextureGenerationJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null)), value);
        }
    }
}
