/*
 * Lets callers attach or detach IL manipulators on Update and the parameterless constructor of the
 * global LookAtTarget type. On subscribe, the reflected member and the handler go to
 * HookEndpointManager.Modify; on unsubscribe, they go to Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace IL
{
    public static class LookAtTarget
    {
        /// <summary>
        /// Matches the instance Update with no parameters, whether public or private.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<global::On.LookAtTarget.hook_Update>(typeof(global::LookAtTarget).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.LookAtTarget.hook_Update>(typeof(global::LookAtTarget).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Resolves the parameterless instance constructor. The lookup and the
        /// On.LookAtTarget.hook_ctor type argument here are identical to those in the remove
        /// accessor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.LookAtTarget.hook_ctor>(typeof(global::LookAtTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.LookAtTarget.hook_ctor>(typeof(global::LookAtTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
