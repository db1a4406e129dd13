/*
 * Gives other code run-time control over the game's PMoveByTranslate Awake, Start, Update and
 * parameterless constructor, through MonoMod's HookEndpointManager. Events in the On class take
 * handlers that receive an orig delegate and the instance and choose whether the original body
 * runs. Events in the IL class take ILContext.Manipulator callbacks that rewrite the target's
 * instructions. Every add and remove resolves its target by name, with public, non-public and
 * instance flags and no parameter types, and leaves the bookkeeping to the manager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace On.renrovia.Scripts
{
    /// <summary>
    /// Hooks that wrap the game's PMoveByTranslate. The same global:: rule applies, because renrovia
    /// inside this namespace would resolve to On.renrovia.
    /// </summary>
    public static class PMoveByTranslate
    {
        /// <summary>
        /// Wraps Awake. BindingFlags.NonPublic is what lets the lookup reach a private member.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // The empty Type array restricts the match to a parameterless Awake.
                HookEndpointManager.Add<hook_Awake>(typeof(global::renrovia.Scripts.PMoveByTranslate).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removal resolves the target again and needs the exact delegate passed to add.
                // Otherwise the registration stays active.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::renrovia.Scripts.PMoveByTranslate).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps Start with the same lookup. Handlers for Awake and Start are independent
        /// registrations, and adding one does not install the other.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::renrovia.Scripts.PMoveByTranslate).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::renrovia.Scripts.PMoveByTranslate).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps Update. A handler here runs whenever the original Update would, and can change
        /// what happens around the orig call.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::renrovia.Scripts.PMoveByTranslate).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::renrovia.Scripts.PMoveByTranslate).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor through GetConstructor. A constructor with
        /// arguments would not match this lookup.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PMoveByTranslate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PMoveByTranslate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Runs the remaining hooks and then the game's Awake for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::renrovia.Scripts.PMoveByTranslate self);

        /// <summary>
        /// Returning without invoking orig suppresses the original Awake. Code placed after the
        /// orig call sees the state Awake produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PMoveByTranslate self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::renrovia.Scripts.PMoveByTranslate self);

        /// <summary>
        /// Start handler shape: orig first, then the instance it should act on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::renrovia.Scripts.PMoveByTranslate self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::renrovia.Scripts.PMoveByTranslate self);

        /// <summary>
        /// A hook_Update handler can call orig conditionally, for example only when some check on
        /// self passes, to turn the original behaviour off case by case.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PMoveByTranslate self);

        /// <summary>
        /// Invoking this runs the constructor's own body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PMoveByTranslate self);

        /// <summary>
        /// Skipping orig here leaves self without whatever the constructor body would have set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PMoveByTranslate self);
    }
}

namespace IL.renrovia.Scripts
{
    /// <summary>
    /// The IL counterpart for the same four PMoveByTranslate targets. Manipulators change the
    /// method body itself rather than surrounding the call.
    /// </summary>
    public static class PMoveByTranslate
    {
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // The On hook_Awake type is passed as the generic argument, which links this
                // manipulator to the Awake target's delegate type.
                HookEndpointManager.Modify<On.renrovia.Scripts.PMoveByTranslate.hook_Awake>(typeof(global::renrovia.Scripts.PMoveByTranslate).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Only the manipulator instance passed here is taken off. The others for Awake
                // remain.
                HookEndpointManager.Unmodify<On.renrovia.Scripts.PMoveByTranslate.hook_Awake>(typeof(global::renrovia.Scripts.PMoveByTranslate).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator Start
        {
            add
            {
                // Registers an instruction edit on Start, found by the same name and flag lookup.
                HookEndpointManager.Modify<On.renrovia.Scripts.PMoveByTranslate.hook_Start>(typeof(global::renrovia.Scripts.PMoveByTranslate).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.renrovia.Scripts.PMoveByTranslate.hook_Start>(typeof(global::renrovia.Scripts.PMoveByTranslate).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator Update
        {
            add
            {
                // Registers an instruction edit on Update. The edit applies to the method body,
                // not to one particular instance.
                HookEndpointManager.Modify<On.renrovia.Scripts.PMoveByTranslate.hook_Update>(typeof(global::renrovia.Scripts.PMoveByTranslate).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.renrovia.Scripts.PMoveByTranslate.hook_Update>(typeof(global::renrovia.Scripts.PMoveByTranslate).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Edits the parameterless constructor found through GetConstructor.
                HookEndpointManager.Modify<On.renrovia.Scripts.PMoveByTranslate.hook_ctor>(typeof(global::renrovia.Scripts.PMoveByTranslate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.renrovia.Scripts.PMoveByTranslate.hook_ctor>(typeof(global::renrovia.Scripts.PMoveByTranslate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
