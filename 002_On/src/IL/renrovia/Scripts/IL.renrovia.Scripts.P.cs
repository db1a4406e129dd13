/*
 * Exposes four events that attach and detach instruction-level manipulators on the Awake, Start
 * and Update methods and the parameterless constructor of renrovia.Scripts.P. Each accessor
 * resolves its target by reflection and passes it, with the subscribed manipulator, to
 * HookEndpointManager. Adding applies the manipulator to the target's body, and removing takes
 * that edit away. The events keep no state of their own, so the library holds every active edit.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.renrovia.Scripts
{
    /// <summary>
    /// Same targets as On.renrovia.Scripts.P, but a manipulator edits the instructions of the method
    /// instead of wrapping calls to it.
    /// </summary>
    public static class P
    {
        /// <summary>
        /// Subscribing with += applies the manipulator to Awake's body, which it reaches through
        /// the ILContext it is given.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // The empty Type array selects the overload with no parameters. The flags admit
                // private as well as public instance methods but not static ones, so a renamed,
                // static or re-parameterised Awake is not found.
                HookEndpointManager.Modify<On.renrovia.Scripts.P.hook_Awake>(typeof(global::renrovia.Scripts.P).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                // Unmodify receives the delegate passed to -=, so unsubscribe with the same
                // manipulator reference that was added.
                HookEndpointManager.Unmodify<On.renrovia.Scripts.P.hook_Awake>(typeof(global::renrovia.Scripts.P).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event ILContext.Manipulator Start
        {
            add
            {
                // Resolved with the same name, no-parameter and instance rules as Awake.
                HookEndpointManager.Modify<On.renrovia.Scripts.P.hook_Start>(typeof(global::renrovia.Scripts.P).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.renrovia.Scripts.P.hook_Start>(typeof(global::renrovia.Scripts.P).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event ILContext.Manipulator Update
        {
            add
            {
                // Update is looked up on every add and remove, not cached, so each call repeats
                // the reflection lookup.
                HookEndpointManager.Modify<On.renrovia.Scripts.P.hook_Update>(typeof(global::renrovia.Scripts.P).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.renrovia.Scripts.P.hook_Update>(typeof(global::renrovia.Scripts.P).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor instead of a named method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // With the Instance flag, GetConstructor does not return a static constructor, so
                // only the parameterless instance constructor is edited.
                HookEndpointManager.Modify<On.renrovia.Scripts.P.hook_ctor>(typeof(global::renrovia.Scripts.P).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                // The lookup here must match the one in add, or the edit cannot be found to undo.
                HookEndpointManager.Unmodify<On.renrovia.Scripts.P.hook_ctor>(typeof(global::renrovia.Scripts.P).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }
    }
}
