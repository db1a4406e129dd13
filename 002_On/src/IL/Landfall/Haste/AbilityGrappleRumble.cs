/*
 * Exposes three members of Landfall.Haste.AbilityGrappleRumble as static events, each in two
 * forms: Rumble taking two floats, Priority taking none, and the constructor taking a
 * PlayerCharacter. Subscribing to an IL event passes an ILContext.Manipulator to
 * HookEndpointManager.Modify, which rewrites the IL of the target. Subscribing to an On event
 * passes a hook delegate to HookEndpointManager.Add, which routes calls to the target through that
 * hook. Every add and remove accessor finds its target by reflection at the moment it runs. The
 * lookup matches the name and the exact parameter types among public and non-public instance
 * members.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Reflection;
using Landfall.Haste;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.Landfall.Haste;

namespace IL.Landfall.Haste
{
    /// <summary>
    /// This class is static and holds no state. Each event only forwards subscribe and unsubscribe
    /// to HookEndpointManager, together with the member that reflection finds.
    /// </summary>
    public static class AbilityGrappleRumble
    {
        public static event ILContext.Manipulator Rumble
        {
            add
            {
                // The hook_Rumble type argument ties this manipulator to the On-side delegate type
                // for the same method. The Type array must list two floats in order so that
                // GetMethod picks that signature.
                HookEndpointManager.Modify<global::On.Landfall.Haste.AbilityGrappleRumble.hook_Rumble>(typeof(global::Landfall.Haste.AbilityGrappleRumble).GetMethod("Rumble", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(float),
                typeof(float)
            }, null), value);
            }
            remove
            {
                // The method is looked up again here instead of being cached. This remove path
                // must therefore repeat the same name, flags and parameter types as add, or it
                // would be pointed at a different method or at none.
                HookEndpointManager.Unmodify<global::On.Landfall.Haste.AbilityGrappleRumble.hook_Rumble>(typeof(global::Landfall.Haste.AbilityGrappleRumble).GetMethod("Rumble", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(float),
                typeof(float)
            }, null), value);
            }
        }

        public static event ILContext.Manipulator Priority
        {
            add
            {
                // An empty Type array selects the Priority overload that has no parameters.
                HookEndpointManager.Modify<global::On.Landfall.Haste.AbilityGrappleRumble.hook_Priority>(typeof(global::Landfall.Haste.AbilityGrappleRumble).GetMethod("Priority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Landfall.Haste.AbilityGrappleRumble.hook_Priority>(typeof(global::Landfall.Haste.AbilityGrappleRumble).GetMethod("Priority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // A single PlayerCharacter entry selects the instance constructor that takes one
                // PlayerCharacter. The event is called ctor because a constructor has no method
                // name of its own to reuse.
                HookEndpointManager.Modify<global::On.Landfall.Haste.AbilityGrappleRumble.hook_ctor>(typeof(global::Landfall.Haste.AbilityGrappleRumble).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(global::PlayerCharacter)
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Landfall.Haste.AbilityGrappleRumble.hook_ctor>(typeof(global::Landfall.Haste.AbilityGrappleRumble).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(global::PlayerCharacter)
            }, null), value);
            }
        }
    }
}


namespace On.Landfall.Haste
{
    public static partial class AbilityGrappleRumble
    {
        /// <summary>
        /// A hook added through this event runs in place of Rumble and is handed the original to
        /// call or to skip.
        /// </summary>
        public static event hook_Rumble Rumble
        {
            add
            {
                // This uses the same reflected method as the IL Rumble event, so manipulators and
                // On hooks can both target Rumble(float, float) at once.
                HookEndpointManager.Add<hook_Rumble>(typeof(global::Landfall.Haste.AbilityGrappleRumble).GetMethod("Rumble", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(float),
                typeof(float)
            }, null), value);
            }
            remove
            {
                // Remove should be given the same delegate that was passed to add, because the
                // removal is keyed by that delegate.
                HookEndpointManager.Remove<hook_Rumble>(typeof(global::Landfall.Haste.AbilityGrappleRumble).GetMethod("Rumble", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(float),
                typeof(float)
            }, null), value);
            }
        }

        public static event hook_Priority Priority
        {
            add
            {
                HookEndpointManager.Add<hook_Priority>(typeof(global::Landfall.Haste.AbilityGrappleRumble).GetMethod("Priority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Priority>(typeof(global::Landfall.Haste.AbilityGrappleRumble).GetMethod("Priority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks on this event wrap the construction of each instance that is built with a
        /// PlayerCharacter argument.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.AbilityGrappleRumble).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(global::PlayerCharacter)
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.AbilityGrappleRumble).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(global::PlayerCharacter)
            }, null), value);
            }
        }
    }
}
