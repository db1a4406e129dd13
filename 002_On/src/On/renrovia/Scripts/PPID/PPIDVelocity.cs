/*
 * Exposes detour hooks as static events on the game's PPIDVelocity parameterless Start and Update
 * methods and its parameterless constructor. Subscribing resolves the member by reflection and
 * passes it with the handler to HookEndpointManager.Add; unsubscribing repeats the lookup and
 * calls Remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using UnityEngine;
namespace On.renrovia.Scripts.PPID

{
    public static partial class PPIDVelocity
    {
        /// <summary>
        /// Start is matched by name among public and non-public instance methods with no
        /// parameters, so a private Start is still found.
        /// </summary>
        public static event hook_Start? Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::renrovia.Scripts.PPID.PPIDVelocity).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::renrovia.Scripts.PPID.PPIDVelocity).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same lookup as Start with only the name changed; the compiler does not check the string,
        /// so a misspelling yields a null MethodInfo.
        /// </summary>
        public static event hook_Update? Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::renrovia.Scripts.PPID.PPIDVelocity).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::renrovia.Scripts.PPID.PPIDVelocity).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty Type array targets the parameterless constructor.
        /// </summary>
        public static event hook_ctor? ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PPID.PPIDVelocity).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Repeats the add lookup so Remove detaches from the constructor the handler was
                // added to.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PPID.PPIDVelocity).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
