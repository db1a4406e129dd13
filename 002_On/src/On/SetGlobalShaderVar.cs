/*
 * Exposes hook points for Start and the parameterless constructor of the game type
 * SetGlobalShaderVar. The On events register wrapping handlers that receive an orig delegate and
 * decide whether to run the original body. The IL events register manipulators that rewrite the
 * same methods' instructions. Both kinds go through HookEndpointManager, with the target found by
 * reflection on every add and remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using On;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;


namespace On
{
    /// <summary>
    /// global:: in each typeof points at the game type rather than this helper class of the same
    /// name.
    /// </summary>
    public static class SetGlobalShaderVar
    {
        public static event hook_Start Start
        {
            // Matches a public or non-public instance Start with no parameters, then attaches the
            // handler to it.
            add { HookEndpointManager.Add<hook_Start>(typeof(global::SetGlobalShaderVar).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Remove<hook_Start>(typeof(global::SetGlobalShaderVar).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }

        public static event hook_ctor ctor
        {
            // The empty Type array selects the constructor with no parameters.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::SetGlobalShaderVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::SetGlobalShaderVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::SetGlobalShaderVar self);
        /// <summary>
        /// A handler wraps Start: code placed before or after its call to orig runs around the
        /// original, and skipping orig skips it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::SetGlobalShaderVar self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SetGlobalShaderVar self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SetGlobalShaderVar self);
    }
}
namespace IL
{
    public static class SetGlobalShaderVar
    {
        /// <summary>
        /// Mirrors the On events but takes ILContext.Manipulator callbacks that edit the method
        /// body.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            // Modify names the On hook delegate type for Start as its generic argument so the
            // manipulator is tied to the same method signature.
            add { HookEndpointManager.Modify<On.SetGlobalShaderVar.hook_Start>(typeof(global::SetGlobalShaderVar).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify<On.SetGlobalShaderVar.hook_Start>(typeof(global::SetGlobalShaderVar).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }

        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.SetGlobalShaderVar.hook_ctor>(typeof(global::SetGlobalShaderVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify<On.SetGlobalShaderVar.hook_ctor>(typeof(global::SetGlobalShaderVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }
    }
}
