/*
 * Exposes detour hooks as static events on the game's PSAPhysRotationBase PhysicsStep method,
 * which takes one float, and on its parameterless constructor. Add resolves the member by
 * reflection and calls HookEndpointManager.Add; remove repeats the lookup and calls Remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using UnityEngine;
namespace On.renrovia.Scripts.PPhysStandalone

{
    public static partial class PSAPhysRotationBase
    {
        /// <summary>
        /// PhysicsStep is matched by name and a single float parameter among public and non-public
        /// instance methods; an overload with other parameters is not chosen.
        /// </summary>
        public static event hook_PhysicsStep? PhysicsStep
        {
            add
            {
                HookEndpointManager.Add<hook_PhysicsStep>(typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysRotationBase).GetMethod("PhysicsStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                // Repeats the add lookup exactly so Remove works on the same PhysicsStep overload
                // the handler was added to.
                HookEndpointManager.Remove<hook_PhysicsStep>(typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysRotationBase).GetMethod("PhysicsStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        public static event hook_ctor? ctor
        {
            add
            {
                // The empty Type array selects only the parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysRotationBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Same lookup as add, so Remove detaches the handler from the constructor it was
                // added to.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysRotationBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
