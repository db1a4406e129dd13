/*
 * Exposes six events that attach and detach instruction-level manipulators on the Awake, Start,
 * Update, OnDestroy and FakeAwake methods and the parameterless constructor of
 * renrovia.Scripts.PAwake. Each add accessor resolves its target by reflection and hands it, with
 * the manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the lookup and
 * calls Unmodify. The events keep no state here, so the library tracks which edits are active.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.renrovia.Scripts
{
    /// <summary>
    /// Instruction-level counterpart of On.renrovia.Scripts.PAwake, with one event for each method
    /// hooked there.
    /// </summary>
    public static class PAwake
    {
        /// <summary>
        /// A manipulator added here rewrites Awake's body for all PAwake instances, not for a
        /// single object.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // The type argument ties this edit to the same target that
                // On.renrovia.Scripts.PAwake.Awake hooks.
                HookEndpointManager.Modify<On.renrovia.Scripts.PAwake.hook_Awake>(typeof(global::renrovia.Scripts.PAwake).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                // Unmodify gets the delegate passed to -=, so detach with the same reference that
                // was attached.
                HookEndpointManager.Unmodify<On.renrovia.Scripts.PAwake.hook_Awake>(typeof(global::renrovia.Scripts.PAwake).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Same lookup rules as Awake: parameterless, instance only, public or not.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                // The empty Type array picks the overload of Start with no parameters, and a Start
                // with parameters is not matched.
                HookEndpointManager.Modify<On.renrovia.Scripts.PAwake.hook_Start>(typeof(global::renrovia.Scripts.PAwake).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.renrovia.Scripts.PAwake.hook_Start>(typeof(global::renrovia.Scripts.PAwake).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event ILContext.Manipulator Update
        {
            add
            {
                // Static methods are excluded by the flags, so a static Update would not be found.
                HookEndpointManager.Modify<On.renrovia.Scripts.PAwake.hook_Update>(typeof(global::renrovia.Scripts.PAwake).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.renrovia.Scripts.PAwake.hook_Update>(typeof(global::renrovia.Scripts.PAwake).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// GetMethod also returns public or protected members inherited from a base class, but not
        /// a private one declared on a base type. So OnDestroy is found only if PAwake declares it
        /// or inherits it as non-private.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy
        {
            add
            {
                // The manipulator sees OnDestroy's own instructions. Code that calls OnDestroy is
                // left unchanged.
                HookEndpointManager.Modify<On.renrovia.Scripts.PAwake.hook_OnDestroy>(typeof(global::renrovia.Scripts.PAwake).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.renrovia.Scripts.PAwake.hook_OnDestroy>(typeof(global::renrovia.Scripts.PAwake).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// FakeAwake has a body separate from Awake's, so an edit to one does not alter the
        /// instructions of the other.
        /// </summary>
        public static event ILContext.Manipulator FakeAwake
        {
            add
            {
                // Resolved by name with no parameters, like the other methods on this type.
                HookEndpointManager.Modify<On.renrovia.Scripts.PAwake.hook_FakeAwake>(typeof(global::renrovia.Scripts.PAwake).GetMethod("FakeAwake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.renrovia.Scripts.PAwake.hook_FakeAwake>(typeof(global::renrovia.Scripts.PAwake).GetMethod("FakeAwake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor, found with GetConstructor rather than
        /// GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Edits here apply to the constructor body, which also contains the field
                // initializers of renrovia.Scripts.PAwake.
                HookEndpointManager.Modify<On.renrovia.Scripts.PAwake.hook_ctor>(typeof(global::renrovia.Scripts.PAwake).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                // The Instance flag excludes the static constructor here too, so the same
                // parameterless constructor that was edited is the one restored.
                HookEndpointManager.Unmodify<On.renrovia.Scripts.PAwake.hook_ctor>(typeof(global::renrovia.Scripts.PAwake).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }
    }
}
