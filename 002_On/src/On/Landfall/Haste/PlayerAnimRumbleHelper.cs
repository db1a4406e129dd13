/*
 * Attaches and detaches runtime hooks on four members of the game's
 * Landfall.Haste.PlayerAnimRumbleHelper: the parameterless PlayBadRumble, PlayNormalRumble and
 * PlayGoodRumble methods, plus the parameterless instance constructor. In the On namespace, each
 * event accessor passes a hook delegate and the reflected target to HookEndpointManager.Add or
 * Remove. In the IL namespace, each accessor passes an ILContext manipulator to Modify or
 * Unmodify. Each lookup matches by name, any visibility, instance binding and an empty parameter
 * list.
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
    public static partial class PlayerAnimRumbleHelper
    {
        /// <summary>
        /// PlayBadRumble is looked up by name with no parameters. If the game renames it or adds
        /// parameters, GetMethod no longer matches it.
        /// </summary>
        public static event hook_PlayBadRumble PlayBadRumble
        {
            add
            {
                // The reflection call runs on every subscription, and its result is used directly
                // as the hook target for HookEndpointManager.Add.
                HookEndpointManager.Add<hook_PlayBadRumble>(typeof(global::Landfall.Haste.PlayerAnimRumbleHelper).GetMethod("PlayBadRumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removal repeats the lookup with the same flags and types, so it resolves the
                // same method that Add targeted. It must receive the delegate instance that was
                // added.
                HookEndpointManager.Remove<hook_PlayBadRumble>(typeof(global::Landfall.Haste.PlayerAnimRumbleHelper).GetMethod("PlayBadRumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// PlayNormalRumble is hooked independently of the other two rumble methods. A wrapper here
        /// changes only calls to this method.
        /// </summary>
        public static event hook_PlayNormalRumble PlayNormalRumble
        {
            add
            {
                HookEndpointManager.Add<hook_PlayNormalRumble>(typeof(global::Landfall.Haste.PlayerAnimRumbleHelper).GetMethod("PlayNormalRumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlayNormalRumble>(typeof(global::Landfall.Haste.PlayerAnimRumbleHelper).GetMethod("PlayNormalRumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// PlayGoodRumble follows the same lookup rules as the other rumble methods: public or
        /// non-public, instance only, no parameters.
        /// </summary>
        public static event hook_PlayGoodRumble PlayGoodRumble
        {
            add
            {
                HookEndpointManager.Add<hook_PlayGoodRumble>(typeof(global::Landfall.Haste.PlayerAnimRumbleHelper).GetMethod("PlayGoodRumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlayGoodRumble>(typeof(global::Landfall.Haste.PlayerAnimRumbleHelper).GetMethod("PlayGoodRumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// The ctor event wraps construction of the game object, so its hook runs for each instance
        /// built through the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // An empty type array selects the parameterless constructor, and
                // BindingFlags.Instance keeps any static constructor out of the match.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.PlayerAnimRumbleHelper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.PlayerAnimRumbleHelper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {

                }, null), value);
            }
        }

    }
}
// IL Hooks.
namespace IL.Landfall.Haste
{
    /// <summary>
    /// The IL counterparts register manipulators that rewrite a target's instruction stream instead
    /// of wrapping the call. Each one uses the matching On hook delegate type as its generic
    /// argument.
    /// </summary>
    public static class PlayerAnimRumbleHelper
    {
        public static event ILContext.Manipulator PlayBadRumble
        {
            add
            {
                // The PlayBadRumble manipulator is applied to the same method the On event wraps,
                // so a wrapper and an IL edit can both affect one call.
                HookEndpointManager.Modify<On.Landfall.Haste.PlayerAnimRumbleHelper.hook_PlayBadRumble>(typeof(global::Landfall.Haste.PlayerAnimRumbleHelper).GetMethod("PlayBadRumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Landfall.Haste.PlayerAnimRumbleHelper.hook_PlayBadRumble>(typeof(global::Landfall.Haste.PlayerAnimRumbleHelper).GetMethod("PlayBadRumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator PlayNormalRumble
        {
            add
            {
                // Pass the same manipulator instance to the remove accessor to take this edit back
                // out.
                HookEndpointManager.Modify<On.Landfall.Haste.PlayerAnimRumbleHelper.hook_PlayNormalRumble>(typeof(global::Landfall.Haste.PlayerAnimRumbleHelper).GetMethod("PlayNormalRumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Landfall.Haste.PlayerAnimRumbleHelper.hook_PlayNormalRumble>(typeof(global::Landfall.Haste.PlayerAnimRumbleHelper).GetMethod("PlayNormalRumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator PlayGoodRumble
        {
            add
            {
                // GetMethod receives the same name, flags and EmptyTypes as the On event for
                // PlayGoodRumble, so both namespaces resolve to the same target.
                HookEndpointManager.Modify<On.Landfall.Haste.PlayerAnimRumbleHelper.hook_PlayGoodRumble>(typeof(global::Landfall.Haste.PlayerAnimRumbleHelper).GetMethod("PlayGoodRumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Landfall.Haste.PlayerAnimRumbleHelper.hook_PlayGoodRumble>(typeof(global::Landfall.Haste.PlayerAnimRumbleHelper).GetMethod("PlayGoodRumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Constructor IL edits change the body of the parameterless constructor, and they
                // affect every object created through it while registered.
                HookEndpointManager.Modify<On.Landfall.Haste.PlayerAnimRumbleHelper.hook_ctor>(typeof(global::Landfall.Haste.PlayerAnimRumbleHelper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {

                }, null), value);
            }
            remove
            {
                // Unmodify receives the constructor found by the same lookup as Modify, and it
                // must be given the manipulator instance that was added.
                HookEndpointManager.Unmodify<On.Landfall.Haste.PlayerAnimRumbleHelper.hook_ctor>(typeof(global::Landfall.Haste.PlayerAnimRumbleHelper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {

                }, null), value);
            }
        }

    }
}
