/*
 * Offers two ways to hook the parameterless constructor of renrovia.Scripts.PPhys.PPhysScale at
 * runtime. An On event installs a detour whose hook_ctor handler gets orig_ctor and the new
 * instance. An IL event installs a manipulator that edits the constructor's instructions. Each
 * accessor looks the constructor up by reflection before calling HookEndpointManager.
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
    public static class PPhysScale {
        /// <summary>
        /// Calling orig_ctor with self executes the real PPhysScale constructor; a hook that never
        /// calls it leaves that constructor body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PPhys.PPhysScale self);
        /// <summary>
        /// The handler shape for constructor detours. Orig comes first, so a handler can run code
        /// before or after the original, or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PPhys.PPhysScale self);

        /// <summary>Patches the .ctor method.</summary>
        public static event hook_ctor ctor {
            // Adds the detour to the parameterless PPhysScale constructor; constructors that take
            // arguments are excluded by the empty Type array.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysScale).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            // Removes the detour registered for this handler.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysScale).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }

    }
}

namespace IL.renrovia.Scripts.PPhys {
    using MonoMod.Cil;
    using global::renrovia.Scripts.PPhys;

    /// <summary>IL patch class.</summary>
    public static class PPhysScale {
        /// <summary>Patches the .ctor method.</summary>
        public static event ILContext.Manipulator ctor {
            // Attaches IL edits to the same PPhysScale constructor that the On event detours.
            add => HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.PPhysScale.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysScale).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            // Detaches the IL manipulator again.
            remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.PPhysScale.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysScale).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }

    }
}
