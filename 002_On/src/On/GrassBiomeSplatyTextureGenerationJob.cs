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
    public static class GrassBiomeSplatyTextureGenerationJob
    {
        /// <summary>
        /// Represents the original <see cref="global::GrassBiomeSplatyTextureGenerationJob.Execute(System.Int32)"/> method.
        /// </summary>
        /// <param name="self">The <see langword="this"/> instance of the object being hooked.</param>
        /// <param name="index">The method's <c>index</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::GrassBiomeSplatyTextureGenerationJob self, int index);
        /// <summary>
        /// Represents the caller-supplied hook for the <see cref="global::GrassBiomeSplatyTextureGenerationJob.Execute(System.Int32)"/> method.
        /// </summary>
        /// <param name="orig">The relinker that allows invoking the original method inside the hook.</param>
        /// <param name="self">The <see langword="this"/> instance of the object being hooked.</param>
        /// <param name="index">The method's <c>index</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::GrassBiomeSplatyTextureGenerationJob self, int index);

        /// <summary>
        /// Hook event for the <see cref="global::GrassBiomeSplatyTextureGenerationJob.Execute(System.Int32)"/> method.
        /// </summary>
        public static event hook_Execute Execute
        {
            // Adding a hook detours Execute(int). The hook receives orig and the job by ref, so
            // field writes on self reach the instance orig then runs on. If the hook never calls
            // orig, the original body does not run.
            add => HookEndpointManager.Add<hook_Execute>((typeof(global::GrassBiomeSplatyTextureGenerationJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null)), value);
            // Uses the same flags and parameter list as add, so both resolve to one method and
            // removal undoes the right detour.
            remove => HookEndpointManager.Remove<hook_Execute>((typeof(global::GrassBiomeSplatyTextureGenerationJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null)), value);
        }
    }
}
