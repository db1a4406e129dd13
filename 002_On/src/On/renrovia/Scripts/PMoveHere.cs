/*
 * Exposes the game's PMoveHere MoveIt method and parameterless constructor to run-time hooks
 * through MonoMod's HookEndpointManager. In the On class, handlers wrap the call and receive an
 * orig delegate to run the original. In the IL class, handlers receive an ILContext and rewrite
 * the instructions. Each accessor repeats the reflection lookup by name, flags and an empty
 * parameter list.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

namespace On.renrovia.Scripts
{
    public static class PMoveHere
    {
        /// <summary>
        /// Wraps MoveIt. The lookup spans public and non-public instance members but takes only an
        /// overload with no parameters.
        /// </summary>
        public static event hook_MoveIt MoveIt
        {
            add
            {
                HookEndpointManager.Add<hook_MoveIt>(typeof(global::renrovia.Scripts.PMoveHere).GetMethod("MoveIt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Unsubscribing removes the registration made with this same delegate instance.
                HookEndpointManager.Remove<hook_MoveIt>(typeof(global::renrovia.Scripts.PMoveHere).GetMethod("MoveIt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor instead of a named method.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PMoveHere).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PMoveHere).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveIt(global::renrovia.Scripts.PMoveHere self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveIt(orig_MoveIt orig, global::renrovia.Scripts.PMoveHere self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PMoveHere self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PMoveHere self);
    }
}

namespace IL.renrovia.Scripts
{
    public static class PMoveHere
    {
        /// <summary>
        /// Manipulator for MoveIt's instructions, tied to the On hook_MoveIt delegate type through
        /// the generic argument.
        /// </summary>
        public static event ILContext.Manipulator MoveIt
        {
            add
            {
                HookEndpointManager.Modify<On.renrovia.Scripts.PMoveHere.hook_MoveIt>(typeof(global::renrovia.Scripts.PMoveHere).GetMethod("MoveIt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.renrovia.Scripts.PMoveHere.hook_MoveIt>(typeof(global::renrovia.Scripts.PMoveHere).GetMethod("MoveIt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Edits the constructor body located through GetConstructor.
                HookEndpointManager.Modify<On.renrovia.Scripts.PMoveHere.hook_ctor>(typeof(global::renrovia.Scripts.PMoveHere).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.renrovia.Scripts.PMoveHere.hook_ctor>(typeof(global::renrovia.Scripts.PMoveHere).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
