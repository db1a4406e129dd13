/*
 * Exposes only the parameterless constructor of the game's PNote to MonoMod hooks. The On event
 * wraps construction with an orig-and-self handler, and the IL event edits the constructor's
 * instructions.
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
    public static class PNote
    {
        /// <summary>
        /// Targets the instance constructor with no parameters, so a PNote constructor that takes
        /// arguments is not reached.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PNote).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PNote).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PNote self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PNote self);
    }
}

namespace IL.renrovia.Scripts
{
    public static class PNote
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Uses the On hook_ctor type as the generic argument to link this manipulator to
                // the same constructor.
                HookEndpointManager.Modify<On.renrovia.Scripts.PNote.hook_ctor>(typeof(global::renrovia.Scripts.PNote).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.renrovia.Scripts.PNote.hook_ctor>(typeof(global::renrovia.Scripts.PNote).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
