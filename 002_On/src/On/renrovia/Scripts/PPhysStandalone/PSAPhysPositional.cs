/*
 * Exposes detour hooks as static events on the game's PSAPhysPositional parameterless Awake method
 * and its parameterless constructor. Add resolves the member by reflection and calls
 * HookEndpointManager.Add; remove repeats the lookup and calls Remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using UnityEngine;
namespace On.renrovia.Scripts.PPhysStandalone

{
    public static partial class PSAPhysPositional
    {
        /// <summary>
        /// Awake is looked up by name with no parameters among public and non-public instance
        /// methods, so a private Awake is found but a static one is not.
        /// </summary>
        public static event hook_Awake? Awake
        {
            add
            {
                HookEndpointManager.Add<hook_Awake>(typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysPositional).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysPositional).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// An empty Type array limits the match to the parameterless constructor.
        /// </summary>
        public static event hook_ctor? ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysPositional).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Uses the same lookup as add so Remove targets the member the handler was
                // attached to.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysPositional).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
