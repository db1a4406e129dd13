/*
 * Exposes IL-manipulator events for the parameterless Update method and the parameterless
 * constructor of the renrovia PConstantRotation script. Subscribing passes the manipulator to
 * HookEndpointManager.Modify, which rewrites the target's IL, and unsubscribing passes it to
 * Unmodify.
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
    /// Patch class for <see cref="global::renrovia.Scripts.PConstantRotation"/>. Contains IL manipulators.
    /// </summary>
    public static class PConstantRotation
    {
        /// <summary>
        /// Each add or remove looks the method up again by reflection, matching public or
        /// non-public instance methods that take no arguments.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.renrovia.Scripts.PConstantRotation.hook_Update>(typeof(global::renrovia.Scripts.PConstantRotation).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // Removal resolves the same method and passes the delegate to Unmodify, so it undoes a
            // manipulator that was subscribed with that same delegate.
            remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PConstantRotation.hook_Update>(typeof(global::renrovia.Scripts.PConstantRotation).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Targets the parameterless instance constructor, which is found with GetConstructor
        /// instead of GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.renrovia.Scripts.PConstantRotation.hook_ctor>(typeof(global::renrovia.Scripts.PConstantRotation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PConstantRotation.hook_ctor>(typeof(global::renrovia.Scripts.PConstantRotation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
