/*
 * Exposes MonoMod hooks for two instance members of renrovia.Scripts.PPhys.PPhysRotationLocal:
 * Rotate(Vector3) and the parameterless constructor. On events route a handler through
 * HookEndpointManager.Add and Remove, so the handler replaces the call and decides whether the
 * original runs. IL events route an ILContext.Manipulator through Modify and Unmodify to change
 * the member's instructions. The target is located by reflection on each += and -=, with exact
 * parameter types.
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
    public static partial class PPhysRotationLocal {

        /// <summary>Patches the Rotate method.</summary>
        public static event hook_Rotate Rotate {
            // The lookup is made on PPhysRotationLocal and matches Rotate(Vector3) at any access
            // level. Because the Type array is exact, changing Rotate's parameters would leave
            // GetMethod returning null here.
            add => HookEndpointManager.Add<hook_Rotate>(typeof(global::renrovia.Scripts.PPhys.PPhysRotationLocal).GetMethod("Rotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            // Removing the hook repeats the Rotate(Vector3) lookup on the same type, so it
            // addresses exactly what the add side hooked.
            remove => HookEndpointManager.Remove<hook_Rotate>(typeof(global::renrovia.Scripts.PPhys.PPhysRotationLocal).GetMethod("Rotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
        }

        /// <summary>Patches the .ctor method.</summary>
        public static event hook_ctor ctor {
            // Targets the constructor that takes no arguments; each instance built through it goes
            // through the attached handler.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysRotationLocal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            // Takes the constructor detour off again, matching the handler by delegate equality.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysRotationLocal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }

    }
}

namespace IL.renrovia.Scripts.PPhys {
    using MonoMod.Cil;
    using global::renrovia.Scripts.PPhys;

    /// <summary>IL patch class.</summary>
    public static class PPhysRotationLocal {
        /// <summary>Patches the Rotate method.</summary>
        public static event ILContext.Manipulator Rotate {
            // Modify registers an IL rewrite of Rotate(Vector3). The flags and Vector3 parameter
            // list are the same as those of the On event, so both hook kinds resolve one method.
            add => HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.PPhysRotationLocal.hook_Rotate>(typeof(global::renrovia.Scripts.PPhys.PPhysRotationLocal).GetMethod("Rotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            // Unmodify pulls the Rotate manipulator off; the delegate given must match the one
            // subscribed.
            remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.PPhysRotationLocal.hook_Rotate>(typeof(global::renrovia.Scripts.PPhys.PPhysRotationLocal).GetMethod("Rotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
        }

        /// <summary>Patches the .ctor method.</summary>
        public static event ILContext.Manipulator ctor {
            // IL edits for the parameterless constructor; the empty Type array keeps overloads
            // with parameters out of the match.
            add => HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.PPhysRotationLocal.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysRotationLocal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            // Withdraws the constructor manipulator after resolving the same constructor.
            remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.PPhysRotationLocal.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysRotationLocal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }

    }
}
