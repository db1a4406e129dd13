/*
 * Provides MonoMod IL and On hook events for the Reset method declared on the
 * UnityEngine.Rendering.IRenderPipelineGraphicsSettings interface. Both sides resolve Reset by
 * reflection on the interface type, with Instance flags and no parameters, and hand the result to
 * HookEndpointManager. The IL side edits the body through ILContext manipulators, and the On side
 * wraps it with a hook that receives orig and self.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using AOT;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.UnityEngine.Rendering
{
    /// <summary>
    /// IL-side twin of the On class below, sharing its member name for the one Reset target.
    /// </summary>
    public static class IRenderPipelineGraphicsSettings
    {
        /// <summary>
        /// ILContext manipulators for <see cref="global::UnityEngine.Rendering.IRenderPipelineGraphicsSettings.Reset"/>.
        /// </summary>
        /// <seealso cref="global::UnityEngine.Rendering.IRenderPipelineGraphicsSettings.Reset"/>
        public static event ILContext.Manipulator Reset
        {
            // Because the lookup runs on the interface type, it returns the interface's own
            // declared Reset, not the method of any class that implements it.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.IRenderPipelineGraphicsSettings.hook_Reset>(typeof(global::UnityEngine.Rendering.IRenderPipelineGraphicsSettings).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Same interface lookup as add; the manipulator instance must match the one that was
            // added.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.IRenderPipelineGraphicsSettings.hook_Reset>(typeof(global::UnityEngine.Rendering.IRenderPipelineGraphicsSettings).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace On.UnityEngine.Rendering
{
    /// <summary>
    /// Both the orig and the hook delegate type self as the interface, so a hook can use only
    /// members visible through it unless it casts.
    /// </summary>
    public static class IRenderPipelineGraphicsSettings
    {
        /// <summary>
        /// Delegate type for the <see cref="global::UnityEngine.Rendering.IRenderPipelineGraphicsSettings.Reset"/> hook.
        /// </summary>
        /// <seealso cref="global::UnityEngine.Rendering.IRenderPipelineGraphicsSettings.Reset"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::UnityEngine.Rendering.IRenderPipelineGraphicsSettings self);

        /// <summary>
        /// Delegate type for the <see cref="global::UnityEngine.Rendering.IRenderPipelineGraphicsSettings.Reset"/> hook.
        /// </summary>
        /// <seealso cref="global::UnityEngine.Rendering.IRenderPipelineGraphicsSettings.Reset"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(IRenderPipelineGraphicsSettings.orig_Reset orig, global::UnityEngine.Rendering.IRenderPipelineGraphicsSettings self);

        /// <summary>
        /// On-hook event for <see cref="global::UnityEngine.Rendering.IRenderPipelineGraphicsSettings.Reset"/>.
        /// </summary>
        /// <seealso cref="global::UnityEngine.Rendering.IRenderPipelineGraphicsSettings.Reset"/>
        public static event IRenderPipelineGraphicsSettings.hook_Reset Reset
        {
            // Wraps the Reset resolved on the interface. The hook decides whether orig(self) runs.
            add => HookEndpointManager.Add<IRenderPipelineGraphicsSettings.hook_Reset>(typeof(global::UnityEngine.Rendering.IRenderPipelineGraphicsSettings).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Detaches the hook from the interface's Reset, using the same delegate instance that
            // was added.
            remove => HookEndpointManager.Remove<IRenderPipelineGraphicsSettings.hook_Reset>(typeof(global::UnityEngine.Rendering.IRenderPipelineGraphicsSettings).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
