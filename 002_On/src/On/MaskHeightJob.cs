using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On
{
    /// <summary>
    /// Patch class for MaskHeightJob.
    /// </summary>
    public static class MaskHeightJob
    {
        /// <summary>
        /// Represents the original <see cref="global::MaskHeightJob.Execute(System.Int32)"/> method.
        /// </summary>
        /// <param name="self">The <see langword="this"/> instance of the object being hooked.</param>
        /// <param name="index">The method's <c>index</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::MaskHeightJob self, int index);
        /// <summary>
        /// Represents the caller-supplied hook for the <see cref="global::MaskHeightJob.Execute(System.Int32)"/> method.
        /// </summary>
        /// <param name="orig">The relinker that allows invoking the original method inside the hook.</param>
        /// <param name="self">The <see langword="this"/> instance of the object being hooked.</param>
        /// <param name="index">The method's <c>index</c> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::MaskHeightJob self, int index);

        /// <summary>
        /// Hook event for the <see cref="global::MaskHeightJob.Execute(System.Int32)"/> method.
        /// </summary>
        public static event hook_Execute Execute
        {
            // Detours Execute(int). The hook gets orig and the job by ref, so changes to self
            // before orig runs are visible to the original body. If orig is not called, the
            // original work is skipped.
            add => HookEndpointManager.Add<hook_Execute>((typeof(global::MaskHeightJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null)), value);
            // Needs the same flags and int parameter as add so that removal resolves the method
            // that was hooked.
            remove => HookEndpointManager.Remove<hook_Execute>((typeof(global::MaskHeightJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null)), value);
        }
    }
}
