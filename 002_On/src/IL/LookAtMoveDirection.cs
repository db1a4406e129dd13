/*
 * Lets callers rewrite the bodies of Start, LateUpdate and the parameterless constructor of the
 * global LookAtMoveDirection type by subscribing ILContext.Manipulator handlers. Each add accessor
 * looks the member up by reflection and hands it, with the handler, to HookEndpointManager.Modify.
 * Each remove accessor repeats the identical lookup and calls Unmodify, so both sides resolve to
 * the same member.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace IL
{
    public static class LookAtMoveDirection
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // The generic argument is the On-namespace hook delegate declared for Start.
                HookEndpointManager.Modify<global::On.LookAtMoveDirection.hook_Start>(typeof(global::LookAtMoveDirection).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.LookAtMoveDirection.hook_Start>(typeof(global::LookAtMoveDirection).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Uses the same lookup flags as Start: the parameterless instance LateUpdate, whether
        /// public or not.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LateUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.LookAtMoveDirection.hook_LateUpdate>(typeof(global::LookAtMoveDirection).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.LookAtMoveDirection.hook_LateUpdate>(typeof(global::LookAtMoveDirection).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty Type[] selects the parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.LookAtMoveDirection.hook_ctor>(typeof(global::LookAtMoveDirection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.LookAtMoveDirection.hook_ctor>(typeof(global::LookAtMoveDirection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
