/*
 * Hooks two instance members of renrovia.Scripts.PPhys.PPhysRotationBase through MonoMod's
 * HookEndpointManager: PhysicsStep(float) and the parameterless constructor. The On events take a
 * handler that runs in place of the member and may call the original. The IL events take an
 * ILContext.Manipulator that rewrites the member's IL. Every add and remove accessor resolves its
 * member by reflection when it runs, so nothing is kept between subscriptions.
 */
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS0649
#pragma warning disable CS0169
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using UnityEngine;

namespace On.renrovia.Scripts.PPhys {
    using global::renrovia.Scripts.PPhys;

    /// <summary>Patch class.</summary>
    public static partial class PPhysRotationBase {

        /// <summary>Patches the PhysicsStep method.</summary>
        public static event hook_PhysicsStep PhysicsStep {
            // The single float in the Type array restricts the match to PhysicsStep(float).
            // Because Instance is given without Static, a static PhysicsStep would not be found,
            // while NonPublic lets a private or protected one be found.
            add => HookEndpointManager.Add<hook_PhysicsStep>(typeof(global::renrovia.Scripts.PPhys.PPhysRotationBase).GetMethod("PhysicsStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            // Unsubscribing resolves PhysicsStep(float) again and removes the detour for the
            // delegate passed to -=.
            remove => HookEndpointManager.Remove<hook_PhysicsStep>(typeof(global::renrovia.Scripts.PPhys.PPhysRotationBase).GetMethod("PhysicsStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
        }

        /// <summary>Patches the .ctor method.</summary>
        public static event hook_ctor ctor {
            // Detours the parameterless constructor; the empty Type array excludes any constructor
            // that takes arguments.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysRotationBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            // Detaches the constructor detour for this handler after the same GetConstructor
            // lookup.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysRotationBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }

    }
}

namespace IL.renrovia.Scripts.PPhys {
    using MonoMod.Cil;
    using global::renrovia.Scripts.PPhys;

    /// <summary>IL patch class.</summary>
    public static class PPhysRotationBase {
        /// <summary>Patches the PhysicsStep method.</summary>
        public static event ILContext.Manipulator PhysicsStep {
            // Registers an IL manipulator on PhysicsStep(float), found with the same flags and
            // parameter list as the On event so both forms address the same method.
            add => HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.PPhysRotationBase.hook_PhysicsStep>(typeof(global::renrovia.Scripts.PPhys.PPhysRotationBase).GetMethod("PhysicsStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            // Unmodify removes the PhysicsStep manipulator; the delegate must equal the one that
            // was added.
            remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.PPhysRotationBase.hook_PhysicsStep>(typeof(global::renrovia.Scripts.PPhys.PPhysRotationBase).GetMethod("PhysicsStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
        }

        /// <summary>Patches the .ctor method.</summary>
        public static event ILContext.Manipulator ctor {
            // Applies IL edits to the parameterless constructor. The hook_ctor type argument ties
            // this event to the On ctor delegate for the same constructor.
            add => HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.PPhysRotationBase.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysRotationBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            // Removes the constructor manipulator via the same lookup used when it was attached.
            remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.PPhysRotationBase.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysRotationBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }

    }
}
