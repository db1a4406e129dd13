/*
 * Provides MonoMod hook points for renrovia.Scripts.PPhys.PPhysRotationWorldVector, covering
 * Rotate(Vector3) and the parameterless constructor. Adding a handler to an On event resolves the
 * member by reflection and passes it to HookEndpointManager.Add, which detours calls into the
 * handler. Adding a manipulator to an IL event passes the same member to Modify, which rewrites
 * its IL. Removing with -= runs the lookup again and calls Remove or Unmodify with that delegate.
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
    public static partial class PPhysRotationWorldVector {

        /// <summary>Patches the Rotate method.</summary>
        public static event hook_Rotate Rotate {
            // GetMethod is called on PPhysRotationWorldVector with Vector3 as the only parameter
            // type, so only that type's own Rotate(Vector3) is matched here. Public and NonPublic
            // flags allow any access level, but static methods are excluded.
            add => HookEndpointManager.Add<hook_Rotate>(typeof(global::renrovia.Scripts.PPhys.PPhysRotationWorldVector).GetMethod("Rotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            // Removal looks up the same Rotate(Vector3) and unregisters the handler; a delegate
            // that only resembles the added one but differs in method or target does not match.
            remove => HookEndpointManager.Remove<hook_Rotate>(typeof(global::renrovia.Scripts.PPhys.PPhysRotationWorldVector).GetMethod("Rotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
        }

        /// <summary>Patches the .ctor method.</summary>
        public static event hook_ctor ctor {
            // The empty Type array picks the parameterless instance constructor for detouring.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysRotationWorldVector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            // Detaches the constructor hook registered for this handler.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysRotationWorldVector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }

    }
}

namespace IL.renrovia.Scripts.PPhys {
    using MonoMod.Cil;
    using global::renrovia.Scripts.PPhys;

    /// <summary>IL patch class.</summary>
    public static class PPhysRotationWorldVector {
        /// <summary>Patches the Rotate method.</summary>
        public static event ILContext.Manipulator Rotate {
            // Attaches a manipulator that rewrites the IL of Rotate(Vector3). The lookup is
            // identical to that of the On Rotate event, so edits and detours apply to one method.
            add => HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.PPhysRotationWorldVector.hook_Rotate>(typeof(global::renrovia.Scripts.PPhys.PPhysRotationWorldVector).GetMethod("Rotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            // Unmodify detaches the Rotate manipulator, resolving the method by the same exact
            // signature.
            remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.PPhysRotationWorldVector.hook_Rotate>(typeof(global::renrovia.Scripts.PPhys.PPhysRotationWorldVector).GetMethod("Rotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
        }

        /// <summary>Patches the .ctor method.</summary>
        public static event ILContext.Manipulator ctor {
            // Registers IL changes to the parameterless constructor, matched with the same flags
            // used for the On ctor event.
            add => HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.PPhysRotationWorldVector.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysRotationWorldVector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            // Removes the constructor manipulator via the matching GetConstructor call.
            remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.PPhysRotationWorldVector.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysRotationWorldVector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }

    }
}
