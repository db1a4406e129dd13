/*
 * Lets mod code wrap methods of the game's spawn-in-front ascension effect with detour hooks.
 * Adding a handler resolves the target member by reflection and registers it through
 * HookEndpointManager.Add; removing it repeats the lookup and calls Remove. Handlers have the
 * hook_ signatures and are handed an orig_ delegate for the next hook or the game's code. Most
 * targets take no arguments and return nothing. The ground-position lookup is the exception: it
 * takes a Vector3 and returns a RaycastHit that every handler must supply.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine;
using System.Runtime.CompilerServices;

namespace On
{
    /// <summary>
    /// The game class has the same name, hence global:: in every typeof.
    /// </summary>
    public static class Ascension_Effect_SpawnInfront
    {
        public static event Ascension_Effect_SpawnInfront.hook_Start Start
        {
            add
            {
                // Start is found among public and non-public instance methods with no parameters.
                // A handler added here runs in place of the original on each call until it is
                // removed.
                HookEndpointManager.Add<Ascension_Effect_SpawnInfront.hook_Start>(typeof(global::Ascension_Effect_SpawnInfront).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Ascension_Effect_SpawnInfront.hook_Start>(typeof(global::Ascension_Effect_SpawnInfront).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event Ascension_Effect_SpawnInfront.hook_Update Update
        {
            add
            {
                // Several handlers on Update form a chain: each one's orig calls the next handler,
                // and the last one's orig calls the game's Update.
                HookEndpointManager.Add<Ascension_Effect_SpawnInfront.hook_Update>(typeof(global::Ascension_Effect_SpawnInfront).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Ascension_Effect_SpawnInfront.hook_Update>(typeof(global::Ascension_Effect_SpawnInfront).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event Ascension_Effect_SpawnInfront.hook_Trigger Trigger
        {
            add
            {
                // A handler can call orig(self) conditionally, for example only after its own
                // check passes, so that Trigger is suppressed on some calls and runs on others.
                HookEndpointManager.Add<Ascension_Effect_SpawnInfront.hook_Trigger>(typeof(global::Ascension_Effect_SpawnInfront).GetMethod("Trigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Ascension_Effect_SpawnInfront.hook_Trigger>(typeof(global::Ascension_Effect_SpawnInfront).GetMethod("Trigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event Ascension_Effect_SpawnInfront.hook_ClearObjects ClearObjects
        {
            add
            {
                // ClearObjects is looked up by exact, case-sensitive name; if the game's method
                // were renamed, GetMethod would return null.
                HookEndpointManager.Add<Ascension_Effect_SpawnInfront.hook_ClearObjects>(typeof(global::Ascension_Effect_SpawnInfront).GetMethod("ClearObjects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Ascension_Effect_SpawnInfront.hook_ClearObjects>(typeof(global::Ascension_Effect_SpawnInfront).GetMethod("ClearObjects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event Ascension_Effect_SpawnInfront.hook_FindGroundPos FindGroundPos
        {
            add
            {
                // The single Vector3 in the Type array has to match FindGroundPos's declared
                // parameter. It must also stay in step with goPos in hook_FindGroundPos and
                // orig_FindGroundPos.
                HookEndpointManager.Add<Ascension_Effect_SpawnInfront.hook_FindGroundPos>(typeof(global::Ascension_Effect_SpawnInfront).GetMethod("FindGroundPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Vector3)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Ascension_Effect_SpawnInfront.hook_FindGroundPos>(typeof(global::Ascension_Effect_SpawnInfront).GetMethod("FindGroundPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Vector3)
                }, null), value);
            }
        }

        public static event Ascension_Effect_SpawnInfront.hook_OnDestroy OnDestroy
        {
            add
            {
                // The detour replaces the shared method rather than one object's copy, so
                // OnDestroy is hooked for every instance at once.
                HookEndpointManager.Add<Ascension_Effect_SpawnInfront.hook_OnDestroy>(typeof(global::Ascension_Effect_SpawnInfront).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Ascension_Effect_SpawnInfront.hook_OnDestroy>(typeof(global::Ascension_Effect_SpawnInfront).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event Ascension_Effect_SpawnInfront.hook_ctor ctor
        {
            add
            {
                // Only the parameterless instance constructor is wrapped; other constructor
                // overloads are not affected.
                HookEndpointManager.Add<Ascension_Effect_SpawnInfront.hook_ctor>(typeof(global::Ascension_Effect_SpawnInfront).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Remove resolves the constructor again and needs the handler instance that was
                // added.
                HookEndpointManager.Remove<Ascension_Effect_SpawnInfront.hook_ctor>(typeof(global::Ascension_Effect_SpawnInfront).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearObjects(Ascension_Effect_SpawnInfront.orig_ClearObjects orig, global::Ascension_Effect_SpawnInfront self);

        /// <summary>
        /// A handler must return a RaycastHit on every path. Returning orig(self, goPos) unchanged
        /// makes it a pass-through, while returning another value replaces the hit the caller
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RaycastHit hook_FindGroundPos(Ascension_Effect_SpawnInfront.orig_FindGroundPos orig, global::Ascension_Effect_SpawnInfront self, Vector3 goPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(Ascension_Effect_SpawnInfront.orig_OnDestroy orig, global::Ascension_Effect_SpawnInfront self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(Ascension_Effect_SpawnInfront.orig_Start orig, global::Ascension_Effect_SpawnInfront self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Trigger(Ascension_Effect_SpawnInfront.orig_Trigger orig, global::Ascension_Effect_SpawnInfront self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(Ascension_Effect_SpawnInfront.orig_Update orig, global::Ascension_Effect_SpawnInfront self);

        /// <summary>
        /// self is the object under construction; the handler gets it before the original
        /// constructor body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Ascension_Effect_SpawnInfront.orig_ctor orig, global::Ascension_Effect_SpawnInfront self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearObjects(global::Ascension_Effect_SpawnInfront self);

        /// <summary>
        /// A handler may pass a changed position to orig. For example, orig(self, goPos +
        /// Vector3.up) runs the original with a position one unit higher on y.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RaycastHit orig_FindGroundPos(global::Ascension_Effect_SpawnInfront self, Vector3 goPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Ascension_Effect_SpawnInfront self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Ascension_Effect_SpawnInfront self);

        /// <summary>
        /// Calling the Trigger method on self inside a handler, instead of orig(self), would
        /// re-enter the hook chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Trigger(global::Ascension_Effect_SpawnInfront self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Ascension_Effect_SpawnInfront self);

        /// <summary>
        /// orig_ctor takes only self because the object already exists when the constructor body
        /// runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Ascension_Effect_SpawnInfront self);
    }
}
