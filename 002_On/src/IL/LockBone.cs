/*
 * Exposes two events that attach or detach IL manipulators on the global LockBone type.
 * Subscribing passes the handler to HookEndpointManager.Modify, which rewrites the target method's
 * body, and unsubscribing passes the same handler to Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace IL
{
    public static class LockBone
    {
        /// <summary>
        /// Targets the parameterless instance LateUpdate, public or not. The non-generic Modify and
        /// Unmodify overloads are used here, so no hook delegate type is named for this endpoint.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LateUpdate
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::LockBone).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::LockBone).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// An empty Type[] selects the parameterless instance constructor, so the manipulator edits
        /// the body that runs when such an instance is built.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::LockBone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::LockBone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
