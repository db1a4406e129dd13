/*
 * Exposes IL-manipulator events for the parameterless Awake and LateUpdate methods and the
 * parameterless constructor of the renrovia PConstraintFreezeRot script. Each event accessor finds
 * its target by reflection on every call and passes the manipulator to HookEndpointManager: Modify
 * on subscribe, Unmodify on unsubscribe. The generic argument of each call names the matching
 * On-style hook delegate type for that method.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod.Utils;
using MonoMod.Cil;

namespace IL.renrovia.Scripts
{
    /// <summary>
    /// Patch class for <see cref="global::renrovia.Scripts.PConstraintFreezeRot"/>. Contains IL manipulators.
    /// </summary>
    public static class PConstraintFreezeRot
    {
        /// <summary>
        /// The binding flags cover public and non-public instance members, and the empty Type array
        /// limits the match to the overload that takes no arguments.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add => HookEndpointManager.Modify<On.renrovia.Scripts.PConstraintFreezeRot.hook_Awake>(typeof(global::renrovia.Scripts.PConstraintFreezeRot).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PConstraintFreezeRot.hook_Awake>(typeof(global::renrovia.Scripts.PConstraintFreezeRot).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Follows the same pattern as Awake, and a manipulator added here edits the body of
        /// LateUpdate.
        /// </summary>
        public static event ILContext.Manipulator LateUpdate
        {
            add => HookEndpointManager.Modify<On.renrovia.Scripts.PConstraintFreezeRot.hook_LateUpdate>(typeof(global::renrovia.Scripts.PConstraintFreezeRot).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PConstraintFreezeRot.hook_LateUpdate>(typeof(global::renrovia.Scripts.PConstraintFreezeRot).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// The constructor is found through GetConstructor with the same flags and an empty
        /// parameter list.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.renrovia.Scripts.PConstraintFreezeRot.hook_ctor>(typeof(global::renrovia.Scripts.PConstraintFreezeRot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PConstraintFreezeRot.hook_ctor>(typeof(global::renrovia.Scripts.PConstraintFreezeRot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
