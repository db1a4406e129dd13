/*
 * Lets callers hook the parameterless constructor of the engine's Light2DBase with += and -=. The
 * hook delegate receives orig and the instance under construction. Calling orig(self) runs the
 * original constructor body, so code placed after that call sees the object as the constructor
 * left it.
 */
namespace On.UnityEngine.U2D
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Reflection;
    using global::UnityEngine;
    using global::UnityEngine.U2D;

    /// <summary>
    /// Provides convenient extension methods for hooking that emulate the syntax of C# events.
    /// </summary>
    public static class Light2DBase
    {
        // Event: ctor(Light2DBase)
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.U2D.Light2DBase self);
        /// <summary>
        /// self is passed explicitly because the target is an instance constructor. A hook that
        /// never calls orig leaves the original body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.U2D.Light2DBase self);
        /// <summary>
        /// Provides an extension event which allows for syntax for adding and removing procedures using <code>+=</code> and <code>-=</code>.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with Instance flags and no parameter types selects the parameterless
            // instance constructor to hook.
            add
            {
                // The hook delegate type is the generic argument, so the hook must take orig and
                // self.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::UnityEngine.U2D.Light2DBase).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null)
                    , value);
            }
            // Remove repeats the lookup from add and detaches the same delegate instance that was
            // added.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::UnityEngine.U2D.Light2DBase).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null)
                    , value);
            }
        }
    }
}
