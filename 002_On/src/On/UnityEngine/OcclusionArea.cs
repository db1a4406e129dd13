/*
 * Exposes two ways to intercept the parameterless constructor of UnityEngine.OcclusionArea. The On
 * event attaches a delegate that wraps the original call, and the IL event attaches a manipulator
 * that rewrites its body. Both use HookEndpointManager and resolve the constructor through the
 * same flags and an empty parameter list.
 */
namespace On.UnityEngine
{
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Cil;
    using global::System;
    using global::System.ComponentModel;

    public static class OcclusionArea
    {
        /// <summary>
        /// Matches the original constructor: a void call taking only the new instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.OcclusionArea self);
        /// <summary>
        /// Wrapper signature in which orig comes first, followed by the same self argument that
        /// orig expects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.OcclusionArea self);
        public static event hook_ctor ctor
        {
            add
            {
                // Public and NonPublic are both included, so the lookup also matches a constructor
                // that is not public.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.OcclusionArea).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.OcclusionArea).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
    }
}

namespace IL.UnityEngine
{
    using MonoMod.Cil;
    using global::System;

    public static class OcclusionArea
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Modify is given the same constructor the On event resolves, with hook_ctor
                // naming the delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.OcclusionArea.hook_ctor>(typeof(global::UnityEngine.OcclusionArea).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.OcclusionArea.hook_ctor>(typeof(global::UnityEngine.OcclusionArea).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
    }
}
