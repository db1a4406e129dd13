/*
 * Provides two static events that register and unregister detours on
 * renrovia.Scripts.PPhysStandalone.PSAPhysRotationWorldVector through MonoMod's
 * HookEndpointManager. Subscribing resolves the target member by reflection and calls Add, and
 * unsubscribing resolves it the same way and calls Remove. The IL helpers hand over manipulators
 * through Modify. These events instead pass detour delegates typed as hook_Rotate and hook_ctor.
 */
namespace On.renrovia.Scripts.PPhysStandalone
{
    using global::System;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::UnityEngine;
    using global::MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using IL;
    using On;
    using global::renrovia.Scripts;
    using global::renrovia.Scripts.PPhysStandalone;

    /// <summary>
    /// Contains helpers for using manual hooks.
    /// </summary>
    public static partial class PSAPhysRotationWorldVector
    {
        /// <summary>
        /// Add a detour to be applied to Rotate(Vector3).
        /// </summary>
        public static event hook_Rotate Rotate
        {
            // Rotate is found as an instance method, public or not, that takes exactly one
            // Vector3, and GetMethod yields null if no such method exists. The delegate given to
            // Add has to be of the hook_Rotate type declared by the event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Rotate>(typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysRotationWorldVector).GetMethod("Rotate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Rotate>(typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysRotationWorldVector).GetMethod("Rotate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
        }
        /// <summary>
        /// Add a detour to be applied to .ctor().
        /// </summary>
        public static event hook_ctor ctor
        {
            // Passing an empty Type array to GetConstructor selects only the parameterless
            // instance constructor; constructors with parameters and the static constructor are
            // not candidates.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysRotationWorldVector).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysRotationWorldVector).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
    }
}
