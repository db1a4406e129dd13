/*
 * Attaches and detaches runtime hooks on four members of the game's
 * Landfall.Haste.MainMenuAnimRumbleHelper: PlayLeftFootstep, PlayRightFootstep and PlayBigRumble,
 * each parameterless and void, plus the parameterless instance constructor. The On events register
 * wrapper delegates that receive the original method and the instance. The IL events register
 * ILContext manipulators that edit the target's instructions instead. Every add and remove
 * accessor repeats the same reflection lookup, by name, any visibility, instance binding and an
 * empty parameter list, and passes the result to HookEndpointManager. The orig_ and hook_ delegate
 * pairs set the shape a wrapper must have: the original first, then self.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Landfall.Haste;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
namespace On.Landfall.Haste
{
    public static class MainMenuAnimRumbleHelper
    {
        /// <summary>
        /// Subscribe once and keep the delegate in a field. Removing it later needs that same
        /// instance, and each accessor call repeats the reflection lookup.
        /// </summary>
        public static event hook_PlayLeftFootstep PlayLeftFootstep
        {
            add
            {
                // BindingFlags.NonPublic lets a private PlayLeftFootstep match as well.
                // System.Type.EmptyTypes limits the match to the overload with no parameters, so
                // an overload that takes arguments is not picked.
                HookEndpointManager.Add<hook_PlayLeftFootstep>(typeof(global::Landfall.Haste.MainMenuAnimRumbleHelper).GetMethod("PlayLeftFootstep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlayLeftFootstep>(typeof(global::Landfall.Haste.MainMenuAnimRumbleHelper).GetMethod("PlayLeftFootstep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// PlayRightFootstep is found and registered exactly like PlayLeftFootstep. A hook on one
        /// side does not affect calls to the other.
        /// </summary>
        public static event hook_PlayRightFootstep PlayRightFootstep
        {
            add
            {
                HookEndpointManager.Add<hook_PlayRightFootstep>(typeof(global::Landfall.Haste.MainMenuAnimRumbleHelper).GetMethod("PlayRightFootstep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlayRightFootstep>(typeof(global::Landfall.Haste.MainMenuAnimRumbleHelper).GetMethod("PlayRightFootstep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// PlayBigRumble is a separate target from the footstep methods, so changing it needs its
        /// own subscription.
        /// </summary>
        public static event hook_PlayBigRumble PlayBigRumble
        {
            add
            {
                HookEndpointManager.Add<hook_PlayBigRumble>(typeof(global::Landfall.Haste.MainMenuAnimRumbleHelper).GetMethod("PlayBigRumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlayBigRumble>(typeof(global::Landfall.Haste.MainMenuAnimRumbleHelper).GetMethod("PlayBigRumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        public static event hook_ctor ctor
        {
            add
            {
                // An empty type array here plays the same role as System.Type.EmptyTypes in the
                // method lookups: only the constructor with no parameters matches.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.MainMenuAnimRumbleHelper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.MainMenuAnimRumbleHelper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {

                }, null), value);
            }
        }

        /// <summary>
        /// Each orig_ delegate takes only self, matching an instance method with no parameters.
        /// Calling it runs the original body on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayLeftFootstep(global::Landfall.Haste.MainMenuAnimRumbleHelper self);
        /// <summary>
        /// The method returns nothing, so a wrapper controls only side effects. Calling orig once
        /// keeps the original footstep, omitting it suppresses it, and calling it twice runs it
        /// twice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayLeftFootstep(orig_PlayLeftFootstep orig, global::Landfall.Haste.MainMenuAnimRumbleHelper self);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayRightFootstep(global::Landfall.Haste.MainMenuAnimRumbleHelper self);
        /// <summary>
        /// hook_PlayRightFootstep has the same shape as the left-foot hook but is a distinct type,
        /// so a delegate built for one cannot be subscribed to the other event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayRightFootstep(orig_PlayRightFootstep orig, global::Landfall.Haste.MainMenuAnimRumbleHelper self);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayBigRumble(global::Landfall.Haste.MainMenuAnimRumbleHelper self);
        /// <summary>
        /// A wrapper can run its own code before or after orig(self). Running code after orig lets
        /// it see any state the original changed on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayBigRumble(orig_PlayBigRumble orig, global::Landfall.Haste.MainMenuAnimRumbleHelper self);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.MainMenuAnimRumbleHelper self);
        /// <summary>
        /// The constructor wrapper receives self before orig has run. Field values set by the
        /// original constructor are only visible after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.MainMenuAnimRumbleHelper self);

    }
}
// IL Hooks.
namespace IL.Landfall.Haste
{
    /// <summary>
    /// The IL events reuse the On namespace's hook delegate types as generic arguments, tying each
    /// manipulator to the same target signature the wrappers use.
    /// </summary>
    public static class MainMenuAnimRumbleHelper
    {
        public static event ILContext.Manipulator PlayLeftFootstep
        {
            add
            {
                // The manipulator receives an ILContext for PlayLeftFootstep's body and can
                // insert, remove or redirect instructions there rather than wrapping the call.
                HookEndpointManager.Modify<On.Landfall.Haste.MainMenuAnimRumbleHelper.hook_PlayLeftFootstep>(typeof(global::Landfall.Haste.MainMenuAnimRumbleHelper).GetMethod("PlayLeftFootstep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Pass the same manipulator instance that was added to take its edit back out.
                HookEndpointManager.Unmodify<On.Landfall.Haste.MainMenuAnimRumbleHelper.hook_PlayLeftFootstep>(typeof(global::Landfall.Haste.MainMenuAnimRumbleHelper).GetMethod("PlayLeftFootstep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator PlayRightFootstep
        {
            add
            {
                HookEndpointManager.Modify<On.Landfall.Haste.MainMenuAnimRumbleHelper.hook_PlayRightFootstep>(typeof(global::Landfall.Haste.MainMenuAnimRumbleHelper).GetMethod("PlayRightFootstep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Landfall.Haste.MainMenuAnimRumbleHelper.hook_PlayRightFootstep>(typeof(global::Landfall.Haste.MainMenuAnimRumbleHelper).GetMethod("PlayRightFootstep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator PlayBigRumble
        {
            add
            {
                // PlayBigRumble gets its own manipulator registration, independent of the footstep
                // methods.
                HookEndpointManager.Modify<On.Landfall.Haste.MainMenuAnimRumbleHelper.hook_PlayBigRumble>(typeof(global::Landfall.Haste.MainMenuAnimRumbleHelper).GetMethod("PlayBigRumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Landfall.Haste.MainMenuAnimRumbleHelper.hook_PlayBigRumble>(typeof(global::Landfall.Haste.MainMenuAnimRumbleHelper).GetMethod("PlayBigRumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Constructor IL edits target the same parameterless instance constructor that the
                // On ctor event wraps.
                HookEndpointManager.Modify<On.Landfall.Haste.MainMenuAnimRumbleHelper.hook_ctor>(typeof(global::Landfall.Haste.MainMenuAnimRumbleHelper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Landfall.Haste.MainMenuAnimRumbleHelper.hook_ctor>(typeof(global::Landfall.Haste.MainMenuAnimRumbleHelper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {

                }, null), value);
            }
        }

    }
}
