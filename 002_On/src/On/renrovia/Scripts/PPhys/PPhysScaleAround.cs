/*
 * Exposes an On ctor event for hooking the parameterless constructor of
 * renrovia.Scripts.PPhys.PPhysScaleAround through HookEndpointManager, together with the orig_ctor
 * and hook_ctor delegate types a handler uses.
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
    public static class PPhysScaleAround {
        /// <summary>
        /// Invoking orig_ctor(self) runs the original PPhysScaleAround constructor on that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PPhys.PPhysScaleAround self);
        /// <summary>
        /// A hook_ctor handler decides whether and when to call orig; skipping it skips the
        /// constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PPhys.PPhysScaleAround self);

        /// <summary>Patches the .ctor method.</summary>
        public static event hook_ctor ctor {
            // Resolves the parameterless constructor at any access level and registers the detour.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysScaleAround).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            // Unhooks the handler; pass a delegate equal to the one subscribed.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysScaleAround).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }

    }
}
