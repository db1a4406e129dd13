/*
 * Lets other code wrap or rewrite the game's PMouseLock Update, OnEnable, OnDisable and
 * parameterless constructor at run time, using MonoMod's HookEndpointManager. Subscribing to an
 * event in the On class installs a detour. Its handler receives an orig delegate and the instance,
 * and decides whether and when the game's own body runs. Subscribing in the IL class instead
 * passes an ILContext.Manipulator that edits the target's instructions. Every accessor finds its
 * target by reflection on each add and remove and stores nothing itself, so the manager alone
 * holds the registrations.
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
    /// <summary>
    /// Hooks that wrap the game's PMouseLock members. Inside namespace On.renrovia.Scripts, an
    /// unqualified renrovia.Scripts.PMouseLock would resolve to this class itself, so every reference
    /// to the game type uses global::.
    /// </summary>
    public static class PMouseLock
    {
        /// <summary>
        /// Subscribing wraps PMouseLock.Update. The lookup includes non-public instance members,
        /// and the empty Type array limits it to an overload that takes no parameters, so an
        /// overload with arguments is never picked.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                // The MethodInfo is looked up again here rather than cached. The remove accessor
                // repeats the same name and flags so that it reaches the same target.
                HookEndpointManager.Add<hook_Update>(typeof(global::renrovia.Scripts.PMouseLock).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Pass the delegate instance that was added. A fresh lambda with the same body is
                // a different delegate and does not match the existing registration.
                HookEndpointManager.Remove<hook_Update>(typeof(global::renrovia.Scripts.PMouseLock).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same lookup rules as Update, applied to OnEnable. Several handlers can be added to one
        /// target, and each receives an orig that leads on toward the original method.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::renrovia.Scripts.PMouseLock).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::renrovia.Scripts.PMouseLock).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps OnDisable with the same name, flag and empty-signature lookup as the other events.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::renrovia.Scripts.PMouseLock).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::renrovia.Scripts.PMouseLock).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor instead of GetMethod, because the target is the instance constructor
        /// and not a named method. A handler's code before its orig call runs on self before the
        /// constructor body has run.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PMouseLock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PMouseLock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Invoking this with self runs the rest of the hook chain, which ends in the game's own
        /// Update. EditorBrowsable Never only hides the type from editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::renrovia.Scripts.PMouseLock self);

        /// <summary>
        /// A handler that returns without calling orig skips the original Update for that frame.
        /// Calling orig twice runs it twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PMouseLock self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::renrovia.Scripts.PMouseLock self);

        /// <summary>
        /// Same orig-plus-self shape as hook_Update. The handler decides whether the original
        /// OnEnable runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::renrovia.Scripts.PMouseLock self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::renrovia.Scripts.PMouseLock self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::renrovia.Scripts.PMouseLock self);

        /// <summary>
        /// Calling this runs the original constructor body on the object that was already allocated
        /// and passed in as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PMouseLock self);

        /// <summary>
        /// A ctor handler that skips orig leaves the instance without the constructor's own
        /// initialisation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PMouseLock self);
    }
}

namespace IL.renrovia.Scripts
{
    /// <summary>
    /// Targets the same four members as the On class, but its handlers rewrite instructions instead
    /// of wrapping the call.
    /// </summary>
    public static class PMouseLock
    {
        /// <summary>
        /// A manipulator added here receives an ILContext for Update and can insert, remove or
        /// redirect instructions before the method is used.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                // The generic argument is the On hook type for the same method, so IL and On
                // registrations for Update are tied to one delegate type.
                HookEndpointManager.Modify<On.renrovia.Scripts.PMouseLock.hook_Update>(typeof(global::renrovia.Scripts.PMouseLock).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify removes only the manipulator instance given here. Others added for
                // Update stay in place.
                HookEndpointManager.Unmodify<On.renrovia.Scripts.PMouseLock.hook_Update>(typeof(global::renrovia.Scripts.PMouseLock).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify<On.renrovia.Scripts.PMouseLock.hook_OnEnable>(typeof(global::renrovia.Scripts.PMouseLock).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.renrovia.Scripts.PMouseLock.hook_OnEnable>(typeof(global::renrovia.Scripts.PMouseLock).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnDisable
        {
            add
            {
                HookEndpointManager.Modify<On.renrovia.Scripts.PMouseLock.hook_OnDisable>(typeof(global::renrovia.Scripts.PMouseLock).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.renrovia.Scripts.PMouseLock.hook_OnDisable>(typeof(global::renrovia.Scripts.PMouseLock).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Edits the constructor body found by GetConstructor, using the same
                // empty-signature rule as the On ctor event.
                HookEndpointManager.Modify<On.renrovia.Scripts.PMouseLock.hook_ctor>(typeof(global::renrovia.Scripts.PMouseLock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.renrovia.Scripts.PMouseLock.hook_ctor>(typeof(global::renrovia.Scripts.PMouseLock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
