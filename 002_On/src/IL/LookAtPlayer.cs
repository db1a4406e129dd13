/*
 * Lets callers attach IL manipulators to LateUpdate, GetPrediction and the parameterless
 * constructor of the global LookAtPlayer type. Subscribing resolves the member by reflection and
 * passes it with the handler to HookEndpointManager.Modify, which edits that member's body.
 * Unsubscribing resolves it the same way and calls Unmodify. Each call is typed with the matching
 * hook delegate from On.LookAtPlayer.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace IL
{
    public static class LookAtPlayer
    {
        /// <summary>
        /// The empty Type[] restricts the lookup to the LateUpdate overload with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LateUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.LookAtPlayer.hook_LateUpdate>(typeof(global::LookAtPlayer).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.LookAtPlayer.hook_LateUpdate>(typeof(global::LookAtPlayer).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetPrediction is found by its single Vector3 parameter. If the target's signature
        /// differs, GetMethod finds no match and the lookup yields null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPrediction
        {
            add
            {
                HookEndpointManager.Modify<global::On.LookAtPlayer.hook_GetPrediction>(typeof(global::LookAtPlayer).GetMethod("GetPrediction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.LookAtPlayer.hook_GetPrediction>(typeof(global::LookAtPlayer).GetMethod("GetPrediction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor, public or not.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.LookAtPlayer.hook_ctor>(typeof(global::LookAtPlayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.LookAtPlayer.hook_ctor>(typeof(global::LookAtPlayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
