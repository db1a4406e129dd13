/*
 * Lets other code hook three instance members of renrovia.Scripts.PPhys.PPhysRotAxis at runtime
 * through MonoMod: Awake(), Rotate(Vector3) and the parameterless constructor. Each member is
 * offered in two forms. An On event takes a handler that runs in place of the member and receives
 * the original as a delegate. An IL event takes an ILContext.Manipulator that rewrites the
 * member's body. Subscribing with += resolves the target by reflection and registers the handler
 * with HookEndpointManager, and -= resolves it again and unregisters it.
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
    public static partial class PPhysRotAxis {

        /// <summary>Patches the Awake method.</summary>
        public static event hook_Awake Awake {
            // Public, NonPublic and Instance together let the lookup find Awake at any access
            // level but never a static one. The empty Type array matches only the overload with no
            // parameters, so no binder or modifiers are needed. When no such method exists,
            // GetMethod returns null and that null is what Add receives.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::renrovia.Scripts.PPhys.PPhysRotAxis).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            // The lookup is repeated here rather than cached, so it names the same method the add
            // accessor used. The handler passed to -= must equal the one given to +=, with the
            // same method and target.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::renrovia.Scripts.PPhys.PPhysRotAxis).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>Patches the Rotate method.</summary>
        public static event hook_Rotate Rotate {
            // The Type array holding only Vector3 pins the lookup to Rotate(Vector3). Any other
            // Rotate overload, or a static Rotate, is not matched.
            add => HookEndpointManager.Add<hook_Rotate>(typeof(global::renrovia.Scripts.PPhys.PPhysRotAxis).GetMethod("Rotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            // Unhooking Rotate resolves Rotate(Vector3) the same way the add accessor did, so both
            // sides always refer to one method.
            remove => HookEndpointManager.Remove<hook_Rotate>(typeof(global::renrovia.Scripts.PPhys.PPhysRotAxis).GetMethod("Rotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
        }

        /// <summary>Patches the .ctor method.</summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array selects the parameterless instance
            // constructor. A hook placed here affects every object created through that
            // constructor while it stays attached.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysRotAxis).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            // Removes the constructor detour for this handler, found by the same constructor
            // lookup as the add side.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysRotAxis).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }

    }
}

namespace IL.renrovia.Scripts.PPhys {
    using MonoMod.Cil;
    using global::renrovia.Scripts.PPhys;

    /// <summary>IL patch class.</summary>
    public static class PPhysRotAxis {
        /// <summary>Patches the Awake method.</summary>
        public static event ILContext.Manipulator Awake {
            // Modify attaches a manipulator that edits the IL of Awake itself instead of wrapping
            // the call. The type argument names the On delegate for the same method, and the
            // lookup matches the On event so both forms target one method.
            add => HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.PPhysRotAxis.hook_Awake>(typeof(global::renrovia.Scripts.PPhys.PPhysRotAxis).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            // Unmodify removes the manipulator registered for Awake; pass the same delegate that
            // was given to +=.
            remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.PPhysRotAxis.hook_Awake>(typeof(global::renrovia.Scripts.PPhys.PPhysRotAxis).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>Patches the Rotate method.</summary>
        public static event ILContext.Manipulator Rotate {
            // IL edits to Rotate(Vector3) are registered here. The parameter list must stay in
            // step with the On Rotate event, or the two would address different overloads.
            add => HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.PPhysRotAxis.hook_Rotate>(typeof(global::renrovia.Scripts.PPhys.PPhysRotAxis).GetMethod("Rotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            // Withdraws the Rotate(Vector3) manipulator, again resolving the method by its exact
            // Vector3 signature.
            remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.PPhysRotAxis.hook_Rotate>(typeof(global::renrovia.Scripts.PPhys.PPhysRotAxis).GetMethod("Rotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
        }

        /// <summary>Patches the .ctor method.</summary>
        public static event ILContext.Manipulator ctor {
            // The constructor lookup here matches the On ctor event, so an IL edit lands on the
            // same parameterless constructor that On hooks detour.
            add => HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.PPhysRotAxis.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysRotAxis).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            // Unmodify takes the constructor manipulator back off, using the same constructor
            // lookup.
            remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.PPhysRotAxis.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysRotAxis).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }

    }
}
