/*
 * Exposes managed hook events for three parameterless instance members of the global
 * SetPropertyBlock type: Start, Apply and the constructor. Subscribing a hook resolves the target
 * by reflection and registers it with HookEndpointManager.Add, and unsubscribing resolves it again
 * and calls Remove. Each event pairs with an orig_/hook_ delegate couple declared below, which
 * gives the hook its signature.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class SetPropertyBlock
    {
        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>((MethodInfo)typeof(global::SetPropertyBlock).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Start>((MethodInfo)typeof(global::SetPropertyBlock).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        public static event hook_Apply Apply
        {
            add
            {
                // A hook on Apply takes the place of calls to it. The original body runs only if
                // the hook invokes the orig delegate it receives.
                HookEndpointManager.Add<hook_Apply>((MethodInfo)typeof(global::SetPropertyBlock).GetMethod("Apply", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Apply>((MethodInfo)typeof(global::SetPropertyBlock).GetMethod("Apply", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>((ConstructorInfo)typeof(global::SetPropertyBlock).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ctor>((ConstructorInfo)typeof(global::SetPropertyBlock).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::SetPropertyBlock self);
        /// <summary>
        /// hook_Start gets orig first, then self. Calling orig(self) runs the original Start, or
        /// the next hook registered on it, for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::SetPropertyBlock self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Apply(global::SetPropertyBlock self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Apply(orig_Apply orig, global::SetPropertyBlock self);

        /// <summary>
        /// orig_ctor takes the instance that has already been allocated. A hook can therefore act
        /// before or after the constructor body by putting its code around the orig call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SetPropertyBlock self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SetPropertyBlock self);
    }
}
